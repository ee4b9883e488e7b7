// The loader starts the mod.
using System;
using System.IO;
using Il2CppInterop.Runtime.Injection;
using Xunit;

public class StartTests
{
	[Fact]
	public void LoadRegistersTheInjectedClassesAndAppliesThePatches()
	{
		StringWriter log = new StringWriter();
		TextWriter console = Console.Out;
		// Console output goes to a buffer while Load runs, so the patch message can be checked.
		// The finally block restores the console even if Load throws.
		Console.SetOut(log);
		try
		{
			new Plugin().Load();
		}
		finally
		{
			Console.SetOut(console);
		}
		// Load registers the injected classes with ClassInjector.
		Assert.Contains(typeof(PortalBalloonZombie), ClassInjector.RegisteredTypes);
		Assert.Contains(typeof(Bullet_smallGoldCannon), ClassInjector.RegisteredTypes);
		Assert.Contains(typeof(ElmemexZombies.Core.Zombies.UltimateJakcboxZombie.UltimateJacksonDriver), ClassInjector.RegisteredTypes);
		Assert.Contains("Applied the Harmony patches of PortalPolevaulter", log.ToString());
	}
}
