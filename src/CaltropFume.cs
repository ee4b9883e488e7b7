/*
 * Wraps a native CaltropFume object so managed code can call its members. The static constructor
 * looks up the native class and resolves one method handle per member, and every wrapper needs
 * those handles. Each wrapper checks that this object has a native pointer, packs any argument
 * into a pointer array and calls il2cpp_runtime_invoke. It then rethrows any native exception as a
 * managed one. Virtual members look up the override for the object's runtime type first, while
 * private members call their handle directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class CaltropFume : Caltrop
{
	/// <summary>
	/// Handles resolved once by the static constructor; they stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Cols_Protected_Virtual_get_Il2CppReferenceArray_1_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	/// <summary>
	/// Finds the native class by assembly, namespace and name and runs its class initializer before
	/// resolving handles. Handles are resolved by metadata token rather than by name, so each token
	/// must match the method its field is named for.
	/// </summary>
	static CaltropFume()
	{
		Il2CppClassPointerStore<CaltropFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr);
		NativeMethodInfoPtr_get_Cols_Protected_Virtual_get_Il2CppReferenceArray_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr, 100667659);
		NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr, 100667660);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr, 100667661);
		NativeMethodInfoPtr_StartShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr, 100667662);
		NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr, 100667663);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr, 100667664);
	}

	public override unsafe Il2CppReferenceArray<Collider2D> Cols
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77489, XrefRangeEnd = 77497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; the call only checks that this object is backed by a
			// native instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Looks up the native override for this object's actual class, so a subclass's getter
			// runs instead of this class's.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cols_Protected_Virtual_get_Il2CppReferenceArray_1_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = resultPtr;
			Il2CppReferenceArray<Collider2D> result;
			// A zero pointer means the native getter returned null. Any other pointer is wrapped
			// through the object pool.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(objectPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77497, XrefRangeEnd = 77505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReadyToAttack()
	{
		// No arguments are passed, so args stays null and the native method gets an empty argument
		// list.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// Dispatched virtually, like the Cols getter, so a native override in a subclass runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77505, XrefRangeEnd = 77513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot holds the collider's native pointer for the duration of the call; a null
		// collider is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The native method is private, so its handle is invoked directly with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77513, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// Direct, non-virtual call with no arguments; any native exception surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77523, XrefRangeEnd = 77541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// Virtual dispatch, so the most derived native AnimAttack runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 76891, RefRangeEnd = 76901, XrefRangeStart = 76891, XrefRangeEnd = 76901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaltropFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// If the native constructor throws, the native object is already allocated and this
		// wrapper is already bound to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the base constructor
	/// stores the pointer.
	/// </summary>
	public CaltropFume(IntPtr pointer) : base(pointer)
	{
	}
}
