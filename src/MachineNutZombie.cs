/*
 * MachineNutZombie is a managed wrapper around a native IL2CPP class of the same name, built on
 * Il2CppInterop. The static constructor resolves the native class, the machineType field and the
 * method handles once, and every member after that depends on those handles. Each wrapper method
 * turns this and any arguments into native pointers and runs the native method through
 * il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one. The machineType
 * property does no invoke at all and reads or writes the field straight in the native object's
 * memory at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using UnityEngine;

public partial class MachineNutZombie : Zombie
{
	/// <summary>
	/// Native field handle for machineType, resolved by name in the static constructor; the
	/// property uses it on every access to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_machineType;

	/// <summary>
	/// Each of these method handles is resolved by metadata token in the static constructor; the
	/// name records the native method's visibility, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitType_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this once, before any member of the type is used, so the handles below are set
	/// before any wrapper method reads them.
	/// </summary>
	static MachineNutZombie()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MachineNutZombie");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr);
		// Resolved by its name rather than by token, unlike the methods that follow.
		MachineNutZombie.NativeFieldInfoPtr_machineType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, "machineType");
		MachineNutZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672652);
		MachineNutZombie.NativeMethodInfoPtr_InitType_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672653);
		MachineNutZombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672654);
		MachineNutZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672655);
		MachineNutZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672656);
		MachineNutZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672657);
		MachineNutZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672658);
		MachineNutZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672659);
		MachineNutZombie.NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672660);
		MachineNutZombie.NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672661);
		MachineNutZombie.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672662);
		MachineNutZombie.NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672663);
		MachineNutZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672664);
		MachineNutZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672665);
		MachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100672666);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127799, RefRangeEnd = 127800, XrefRangeStart = 127794, XrefRangeEnd = 127799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Checks up front that this wrapper has a native object; the same call is made again below
		// to pass that object to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's body; args is null because Start takes no
		// parameters, and the returned pointer is ignored since the method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The invoke writes any native exception into intPtr rather than throwing, so this
		// converts it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127800, XrefRangeEnd = 127833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InitType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch pattern as Start, using the InitType handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_InitType_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127833, XrefRangeEnd = 127835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same pattern again; FixedUpdate takes no arguments, so null is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(13814)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddPoisonLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched through the object's runtime class like the others, so a subclass override of
		// AddPoisonLevel is honoured.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(179)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the target's native pointer;
		// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null target is passed as
		// a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The native result comes back as a boxed object, because il2cpp_runtime_invoke returns
		// value types boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the raw bool stored inside the boxed object, and that value
		// is read out as the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127907, XrefRangeEnd = 127923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The collider's native pointer goes in the single argument slot; a null collider becomes
		// a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Called directly through its method handle with no virtual lookup, because the native
		// method is private and cannot be overridden.
		IL2CPP.il2cpp_runtime_invoke(MachineNutZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127927, RefRangeEnd = 127929, XrefRangeStart = 127923, XrefRangeEnd = 127927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MachineNutZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object; until this line the
		// object's fields hold only the allocator's defaults.
		IL2CPP.il2cpp_runtime_invoke(MachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, so no allocation happens and no native
	/// constructor runs.
	/// </summary>
	public MachineNutZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the field in place, with no copy held on the managed side, so a write here is seen
	/// at once by native code reading the same object.
	/// </summary>
	public unsafe MachineNutZombie.MachineType machineType
	{
		get
		{
			// The address is the object's base pointer plus the field offset; the offset is looked
			// up again on every get.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MachineNutZombie.NativeFieldInfoPtr_machineType));
			// Reinterprets the bytes at that address as a MachineType, so the read is only as wide
			// as the enum's underlying type.
			return *(MachineNutZombie.MachineType*)intPtr;
		}
		set
		{
			// The setter computes the same address as the getter and writes the value straight
			// into native memory.
			IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MachineNutZombie.NativeFieldInfoPtr_machineType));
			*(MachineNutZombie.MachineType*)destination = value;
		}
	}

	/// <summary>
	/// No named members are declared here, so values read from the native field show up as plain
	/// casts of the underlying integer.
	/// </summary>
	public enum MachineType
	{
	}
}
