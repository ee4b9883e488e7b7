using Il2CppInterop.Runtime.Injection;
using Xunit;

public class StartTests
{
	[Fact]
	public void LoadRegistersTheInjectedClasses()
	{
		new Plugin().Load();
		Assert.Contains(typeof(Bullet_smallGoldCannon), ClassInjector.RegisteredTypes);
		Assert.Contains(typeof(ElmemexZombies.Core.Zombies.UltimateJakcboxZombie.UltimateJacksonDriver), ClassInjector.RegisteredTypes);
	}
}
