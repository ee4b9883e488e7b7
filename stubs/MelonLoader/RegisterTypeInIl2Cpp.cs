// Stand-in for MelonLoader's [RegisterTypeInIl2Cpp]: marks a class to be registered with
// Il2CppInterop's ClassInjector when the mod loads (the start does the registering).
using System;

namespace MelonLoader
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class RegisterTypeInIl2Cpp : Attribute
	{
	}
}
