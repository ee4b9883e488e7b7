/*
 * Wraps a native IL2CPP object of class PeaChomper so managed code can call its methods through
 * the IL2CPP runtime. The static constructor resolves the native class pointer and one method
 * handle per wrapped method, once for all instances. Each instance method looks up the override
 * for this object's runtime class, invokes it with no arguments, and rethrows any native exception
 * as a managed one. The parameterless constructor allocates a fresh native object and runs its
 * native constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class PeaChomper : Chomper
{
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChompBack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PeaChomper()
	{
		// The class pointer must be stored and the class initialised first, because every method
		// lookup below takes this pointer.
		Il2CppClassPointerStore<PeaChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr);
		// Each handle is looked up by its metadata token within the class and is only assigned
		// here, so all instances share it.
		PeaChomper.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100667413);
		PeaChomper.NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100667414);
		PeaChomper.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100667415);
		PeaChomper.NativeMethodInfoPtr_ChompBack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100667416);
		PeaChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100667417);
	}

	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a native subclass's version runs. The null argument array means no parameters
		// are passed, and any native exception pointer comes back in intPtr.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaChomper.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is turned into a thrown managed exception; with zero the
		// call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75266, XrefRangeEnd = 75283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Bullet AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaChomper.NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr item2 = ptr;
		// A zero pointer means the native method returned null. Otherwise the object pool supplies
		// the managed Bullet wrapper for that pointer.
		return ((item2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(item2) : null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75283, XrefRangeEnd = 75284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch as OnUpdate: no arguments, and the native return pointer is ignored.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaChomper.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75284, XrefRangeEnd = 75285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChompBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaChomper.NativeMethodInfoPtr_ChompBack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75142, RefRangeEnd = 75143, XrefRangeStart = 75142, XrefRangeEnd = 75143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeaChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained pointer constructor has already allocated and bound the native object, so
		// the native constructor handle is invoked directly on it without a virtual lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PeaChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor; the base class keeps
	/// the pointer.
	/// </summary>
	public PeaChomper(IntPtr pointer) : base(pointer)
	{
	}
}
