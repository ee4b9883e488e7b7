// Job 3: game classes joined to the il2cpp host (the stand-in in stubs/Il2CppInterop).
using System.Linq;
using GameLevel.RogueShooting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

public class Il2CppHostTests
{
    [Fact]
    public void ProxyFieldsReadBackAndNativeCallsAreRecorded()
    {
        var buff = new ShootingAlmanacIndexedBuff();
        buff.maxCount = 3;
        buff.type = "Speed";
        var arguments = new Il2CppStringArray(new[] { "1.5", "2" });
        buff.arguments = arguments;

        var plant = new ShootingAlmanacIndexedPlant();
        plant.plant = "Peashooter";
        var buffs = new Il2CppReferenceArray<ShootingAlmanacIndexedBuff>(new[] { buff });
        plant.buffs = buffs;

        Assert.Equal(3, buff.maxCount);
        Assert.Equal("Speed", buff.type);
        Assert.Null(buff.descriptionOverride);
        Assert.Same(arguments, buff.arguments);
        Assert.Equal("Peashooter", plant.plant);
        Assert.Same(buffs, plant.buffs);
        Assert.Same(buff, plant.buffs[0]);

        // Each constructor ran the native .ctor through the host, which recorded it on its object.
        var calls = IL2CPP.RecordedCalls();
        Assert.Contains(calls, c => c.Method == "_ctor_Public_Void_0" && c.Target == buff.Pointer);
        Assert.Contains(calls, c => c.Method == "_ctor_Public_Void_0" && c.Target == plant.Pointer);
    }
}
