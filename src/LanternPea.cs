/*
 * Proxies the native LanternPea class, a Shooter subclass, exposing its construction and its
 * TargetCount getter. Both forward into the native runtime through method handles resolved once in
 * the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LanternPea : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LanternPea()
	{
		// The empty namespace string matches a type at the top level of Assembly-CSharp.dll.
		Il2CppClassPointerStore<LanternPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternPea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternPea>.NativeClassPtr);
		LanternPea.NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LanternPea>.NativeClassPtr, false, "get_TargetCount", "System.Int32");
		LanternPea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LanternPea>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public LanternPea(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LanternPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternPea>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(LanternPea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe int TargetCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks the getter up on the object's actual native class, so a subclass override
			// runs. The int comes back boxed and is unboxed only after any native exception is
			// rethrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternPea.NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
