/*
 * Wraps the runtime's SuperSnowGatling, a Shooter. A managed instance either adopts an existing
 * native object or allocates one and runs the native constructor, and both paths rely on handles
 * from the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SuperSnowGatling : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperSnowGatling()
	{
		Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSnowGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr);
		SuperSnowGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public SuperSnowGatling(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SuperSnowGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr))
	{
		// Runs after the allocation in the chained call; a native exception returns through ex and
		// is rethrown.
		IL2CPP.il2cpp_runtime_invoke(SuperSnowGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
