/*
 * Binds the native BalloonZombie class to managed code: the Unity message methods Start, Update,
 * OnAnimatorMove and OnTriggerStay2D, plus ChangeArmSpirte and Fall, forward into native code, and
 * the fall flag is read and written directly in native object memory. The static constructor
 * resolves the class, the fall field and the method pointers, so it must run before any member is
 * used. Virtual members look up the override for the object's native class before invoking, while
 * OnTriggerStay2D invokes its stored pointer directly. Each forwarded call passes a native
 * exception slot and rethrows its content as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class BalloonZombie : Zombie
{
	/// <summary>
	/// Native field handle for fall; the property below turns it into a byte offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fall;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fall_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119670, RefRangeEnd = 119671, XrefRangeStart = 119663, XrefRangeEnd = 119670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Discarded null-rejecting conversion, so a failing conversion throws before the native
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves Start on the object's own native class, so an override further down the
		// hierarchy is the one invoked; with no arguments the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BalloonZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119671, XrefRangeEnd = 119676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Start, with no arguments and nothing returned.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BalloonZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119677, XrefRangeEnd = 119687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot stack array carries arm's native pointer as the only argument; arm goes
		// through the conversion that does not demand a non-null object.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BalloonZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119687, XrefRangeEnd = 119697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Fall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Fall is declared virtual here rather than as an override, yet it still dispatches
		// through the native object's class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BalloonZombie.NativeMethodInfoPtr_Fall_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119697, XrefRangeEnd = 119700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Private native method, so its stored pointer is invoked directly without virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BalloonZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119700, XrefRangeEnd = 119705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched like Start; any native exception comes back through intPtr and is thrown on
		// the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BalloonZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool fall
	{
		get
		{
			// Adds the field's offset, fetched from the runtime each time, to the native object's
			// address and reads one bool there; no managed copy of the flag is kept, so reads see
			// native-side changes at once.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BalloonZombie.NativeFieldInfoPtr_fall));
			return *(bool*)intPtr;
		}
		// Writes straight into native memory at the same offset, so native code sees the new value
		// on its next read.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BalloonZombie.NativeFieldInfoPtr_fall)) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 119709, RefRangeEnd = 119711, XrefRangeStart = 119705, XrefRangeEnd = 119709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BalloonZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates; the pointer constructor wraps that object, then the
		// native constructor runs here to initialize it.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BalloonZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public BalloonZombie(IntPtr pointer) : base(pointer)
	{
	}

	static BalloonZombie()
	{
		// The class pointer must be set before initialization and before the field and method
		// lookups, which all take it.
		Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BalloonZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr);
		// The field is found by name, while the methods are found by metadata token.
		BalloonZombie.NativeFieldInfoPtr_fall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, "fall");
		BalloonZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671740);
		BalloonZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671741);
		BalloonZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671742);
		BalloonZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671743);
		BalloonZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671744);
		BalloonZombie.NativeMethodInfoPtr_Fall_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671745);
		BalloonZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671746);
		BalloonZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671747);
		BalloonZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671748);
	}
}
