// The mod's plug-in: the loader creates it and calls Load(), which registers the mod's classes
// with the il2cpp runtime and applies the mod's Harmony patches.
using System;
using System.Linq;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using MelonLoader;

[BepInPlugin(Id, "CustomZombies", "1.0.0")]
public class Plugin : BasePlugin
{
	private const string Id = "custom.zombies";

	private static Plugin instance;

	public override void Load()
	{
		instance = this;
		Type[] types = typeof(Plugin).Assembly.GetTypes();
		// Bases before the classes derived from them, as the injector needs.
		foreach (Type type in types.Where(t => t.IsDefined(typeof(RegisterTypeInIl2Cpp), false)).OrderBy(Depth))
		{
			ClassInjector.RegisterTypeInIl2Cpp(type);
			Log.LogInfo("Registered " + type.FullName);
		}
		// What Harmony's PatchAll does, class by class, so the log can say what each patched.
		Harmony harmony = new Harmony(Id);
		foreach (Type type in types.Where(t => t.IsDefined(typeof(HarmonyPatch), false)))
		{
			int patched = harmony.CreateClassProcessor(type).Patch().Count;
			Log.LogInfo("Applied the Harmony patches of " + type.FullName + ": " + patched + " methods patched");
		}
	}

	public static void LogMessage(string message)
	{
		instance.Log.LogMessage(message);
	}

	private static int Depth(Type type)
	{
		int depth = 0;
		for (Type t = type.BaseType; t != null; t = t.BaseType)
		{
			depth++;
		}
		return depth;
	}
}
