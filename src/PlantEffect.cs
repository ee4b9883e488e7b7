/*
 * Managed wrapper for the native PlantEffect class, a BaseEffect. The static constructor finds the
 * class and its constructor in the il2cpp runtime. Instances either wrap an existing native object
 * or make a new one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlantEffect : BaseEffect
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlantEffect()
	{
		Il2CppClassPointerStore<PlantEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantEffect>.NativeClassPtr);
		PlantEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlantEffect>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public PlantEffect(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PlantEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantEffect>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated. A native exception comes back
		// in ex, and the next line rethrows it in managed code.
		IL2CPP.il2cpp_runtime_invoke(PlantEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
