/*
 * Managed wrapper for the native Producer plant. The static constructor looks up the class,
 * ProduceSun and the constructor. ProduceSun calls the native method through the object's own
 * class, so overrides apply.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Producer : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Producer()
	{
		Il2CppClassPointerStore<Producer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Producer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Producer>.NativeClassPtr);
		Producer.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Producer>.NativeClassPtr, false, "ProduceSun", "System.Void");
		Producer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Producer>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Producer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The chained pointer constructor allocates first, then the native .ctor runs on that object.
	/// The wrapper needs its pointer before the invoke can target it.
	/// </summary>
	public unsafe Producer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Producer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Producer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void ProduceSun()
	{
		// The result is unused; the call checks that the wrapper holds a native object before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Producer.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
