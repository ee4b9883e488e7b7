// Game classes joined to the il2cpp host (the stand-in in stubs/Il2CppInterop).
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

public class Il2CppHostTests
{
    [Fact]
    public void ProxyFieldsReadBackAndNativeCallsAreRecorded()
    {
        var shooter = new Shooter();
        shooter.dreamTime = 2.5f;
        shooter.thePlantHealth = 300;
        var partner = new Shooter();
        shooter.jalapuff = partner;

        // The same native object gives back the same wrapper, and the base class sees the field.
        Plant plant = Il2CppObjectPool.Get<Plant>(shooter.Pointer);
        Assert.Same(shooter, plant);
        Assert.Equal(300, plant.thePlantHealth);
        Assert.Equal(2.5f, shooter.dreamTime);
        Assert.Same(partner, plant.jalapuff);

        // A native object the pool has not seen yet gets a wrapper of the proxy asked for.
        var native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Board>.NativeClassPtr);
        Board board = Il2CppObjectPool.Get<Board>(native);
        Assert.Equal(native, board.Pointer);
        Assert.Same(board, Il2CppObjectPool.Get<Board>(native));

        // A native method runs nothing here: its result is the default, and the call is recorded.
        Assert.Null(shooter.PublicShoot1());
        Assert.Contains(IL2CPP.RecordedCalls(), c => c.Method == "PublicShoot1_Public_Bullet_0" && c.Target == shooter.Pointer);
        Assert.Contains(IL2CPP.RecordedCalls(), c => c.Method == "_ctor_Public_Void_0" && c.Target == partner.Pointer);
    }
}
