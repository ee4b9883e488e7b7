/*
 * Exposes a native IL2CPP class to managed code, so callers can read its chomp range, test a
 * zombie and create instances. The static constructor finds the native class and looks up each
 * method handle by metadata token. Each member then calls into the runtime through those handles,
 * raises any native exception that comes back and unboxes the result. The type initializer runs
 * before any member, so the handles are always set when the members use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ChomperBlover : Chomper
{
	/// <summary>
	/// Native method handle for the range getter, filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe float ChompRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looking the method up through il2cpp_object_get_virtual_method means a native
			// override in a subclass runs instead of this class's version.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ChomperBlover.NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns a boxed float, and unboxing gives a pointer to its raw value,
			// which is read directly.
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78263, XrefRangeEnd = 78264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot native argument array. A null zombie is passed as a zero pointer, whereas a
		// null this would throw.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ChomperBlover.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is read straight from its unboxed storage.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj_ptr);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 76325, RefRangeEnd = 76336, XrefRangeStart = 76325, XrefRangeEnd = 76336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChomperBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChomperBlover>.NativeClassPtr))
	{
		IntPtr value;
		// Runs the native parameterless constructor on the object that the chained constructor
		// just allocated with il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(ChomperBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ChomperBlover(IntPtr pointer) : base(pointer)
	{
	}

	static ChomperBlover()
	{
		Il2CppClassPointerStore<ChomperBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChomperBlover");
		// Initializes the native class before the method lookups, so later invocations see a class
		// that is ready to use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChomperBlover>.NativeClassPtr);
		ChomperBlover.NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperBlover>.NativeClassPtr, 100667758);
		ChomperBlover.NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperBlover>.NativeClassPtr, 100667759);
		ChomperBlover.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperBlover>.NativeClassPtr, 100667760);
		ChomperBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperBlover>.NativeClassPtr, 100667761);
	}
}
