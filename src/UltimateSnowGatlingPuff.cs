/*
 * Wraps a native shooter type that adds no members of its own here; only its constructor is
 * resolved, and every other member comes from Shooter. The parameterless constructor allocates a
 * native object and runs that constructor, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UltimateSnowGatlingPuff : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateSnowGatlingPuff()
	{
		Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSnowGatlingPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr);
		UltimateSnowGatlingPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public UltimateSnowGatlingPuff(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UltimateSnowGatlingPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UltimateSnowGatlingPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
