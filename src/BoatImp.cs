/*
 * Exposes a managed proxy for a native BoatImp object. The static constructor resolves the native
 * class and its method handles once. Each wrapper then passes this proxy's native pointer to
 * il2cpp_runtime_invoke and rethrows any exception the runtime reports. Awake and AnimPop go
 * through native virtual lookup, while OnTriggerStay2D, GetZombieRow, AnimPopOver and the
 * constructor call their handle directly. GetZombieRow is the only wrapper returning a value,
 * which it reads by unboxing the runtime's boxed result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class BoatImp : Zombie
{
	/// <summary>
	/// Native method handles are assigned only in the static constructor, which C# runs before any
	/// wrapper reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieRow_Protected_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimPop_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimPopOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReason_Protected_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BoatImp()
	{
		// The class must be found and initialized before the token lookups that follow read
		// NativeClassPtr.
		Il2CppClassPointerStore<BoatImp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoatImp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoatImp>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671834);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671835);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671836);
		NativeMethodInfoPtr_GetZombieRow_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671837);
		NativeMethodInfoPtr_AnimPop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671838);
		NativeMethodInfoPtr_AnimPopOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671839);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671840);
		NativeMethodInfoPtr_GetReason_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671841);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671842);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671843);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120207, XrefRangeEnd = 120208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr intPtr;
		// Resolves the Awake override for the object's actual native class, then invokes it with
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120208, XrefRangeEnd = 120214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IntPtr value;
		// A one-slot argument array on the stack carries the collider's native pointer into the
		// direct invoke.
		void** ptr = stackalloc void*[(int)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 120242, RefRangeEnd = 120243, XrefRangeStart = 120230, XrefRangeEnd = 120242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetZombieRow()
	{
		IntPtr value;
		// The runtime returns the int boxed as a native object. The exception check runs first, so
		// a failed call throws before the unbox is reached.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombieRow_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Declared virtual rather than override, so managed subclasses can replace it. The native call
	/// still resolves the override for the object's real class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120243, XrefRangeEnd = 120283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimPop()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AnimPop_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void AnimPopOver()
	{
		IntPtr intPtr;
		// Invokes the handle directly, without the virtual lookup that Awake and AnimPop use.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimPopOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained pointer constructor allocates and binds a new native object, and then the native
	/// parameterless constructor runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 120304, RefRangeEnd = 120305, XrefRangeStart = 120300, XrefRangeEnd = 120304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoatImp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoatImp>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BoatImp(IntPtr pointer)
		: base(pointer)
	{
	}
}
