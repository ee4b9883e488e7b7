/*
 * Wraps the native SunHypno class, a Producer subclass, for managed code. The static constructor
 * looks up the class, its jumpSunPrefab field and its method handles, and every other member
 * relies on those handles. The parameterless constructor allocates a native object and runs its
 * native constructor. The pointer constructor adopts an existing object. The jumpSunPrefab
 * property reads and writes the native field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SunHypno : Producer
{
	private static readonly IntPtr NativeFieldInfoPtr_jumpSunPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunHypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunHypno>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object. A nonzero exception pointer
		// is rethrown as a managed exception by the next line.
		IL2CPP.il2cpp_runtime_invoke(SunHypno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SunHypno(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject jumpSunPrefab
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for the resolved field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunHypno.NativeFieldInfoPtr_jumpSunPrefab);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			// A zero pointer maps to null. Any other pointer is turned into a GameObject wrapper
			// by the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the native garbage collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SunHypno.NativeFieldInfoPtr_jumpSunPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SunHypno()
	{
		Il2CppClassPointerStore<SunHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunHypno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunHypno>.NativeClassPtr);
		SunHypno.NativeFieldInfoPtr_jumpSunPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunHypno>.NativeClassPtr, "jumpSunPrefab");
		SunHypno.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunHypno>.NativeClassPtr, 100669794U);
		SunHypno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunHypno>.NativeClassPtr, 100669795U);
	}
}
