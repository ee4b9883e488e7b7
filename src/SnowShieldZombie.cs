/*
 * Exposes the native SnowShieldZombie object of the game's IL2CPP runtime to managed code through
 * Il2CppInterop, as a subclass of the Zombie wrapper. The static constructor resolves the native
 * class, its two field handles and its method handles once, and each wrapper method and property
 * shown here then uses those cached handles. Methods pass the wrapped object pointer and any
 * argument pointers to il2cpp_runtime_invoke, and a native exception that comes back is rethrown
 * in managed code. The two properties skip the runtime call and read or write the field's bytes
 * directly at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class SnowShieldZombie : Zombie
{
	/// <summary>
	/// Native field handle for bulletLayer; the property asks it for the field offset on every
	/// access, and it is set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletLayer;

	private static readonly IntPtr NativeFieldInfoPtr_bounding;

	/// <summary>
	/// Method handles from here on are looked up by token in the static constructor; the virtual
	/// ones are base slots that il2cpp_object_get_virtual_method resolves against the object's
	/// runtime class, while the private ones and the constructor are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReboundUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCollider2Ds_Private_Il2CppReferenceArray_1_Collider2D_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReboundCenter_Private_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimRebound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public SnowShieldZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type, so every handle below is ready before any wrapper
	/// member touches it.
	/// </summary>
	static SnowShieldZombie()
	{
		// The class pointer must be stored first, because every following field and method lookup
		// takes it as input.
		Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowShieldZombie");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by token.
		NativeFieldInfoPtr_bulletLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, "bulletLayer");
		NativeFieldInfoPtr_bounding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, "bounding");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100673015);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100673016);
		NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100673017);
		NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100673018);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100673019);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100673020);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100673021);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100673022);
		NativeMethodInfoPtr_ReboundUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100673023);
		NativeMethodInfoPtr_GetCollider2Ds_Private_Il2CppReferenceArray_1_Collider2D_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100673024);
		NativeMethodInfoPtr_GetReboundCenter_Private_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100673025);
		NativeMethodInfoPtr_AnimRebound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100673026);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100673027);
	}

	/// <summary>
	/// Allocates a fresh native object through the this(...) chain, then runs the native
	/// parameterless constructor on it, because allocation alone does not do the constructor's
	/// work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130707, XrefRangeEnd = 130711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SnowShieldZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The out parameter receives a native exception pointer, which is zero when the call
		// succeeded.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws the native exception as a managed one when that pointer is non-zero, so a failing
		// native constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130497, XrefRangeEnd = 130509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Awake()
	{
		// Checks that this wrapper has a native object before dispatching; the result is not kept
		// because the invoke below converts again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override for the object's actual native class, so a class derived further
		// in native code runs its own Awake, and invokes it with no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130509, XrefRangeEnd = 130518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime takes arguments as an array of pointers; one stack slot holds the arm's
		// object pointer, and the non-checking conversion lets a null arm pass as a null pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// The stack slot only has to live for this call, which completes before the method
		// returns.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130518, XrefRangeEnd = 130552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void SecondArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual lookup as Awake, so a native override of the armor-breaking step
		// is the one that runs.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130552, XrefRangeEnd = 130605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void SecondArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130605, XrefRangeEnd = 130607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The managed override only forwards; the physics-step logic itself runs in native code.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130607, XrefRangeEnd = 130612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 130667, RefRangeEnd = 130668, XrefRangeStart = 130612, XrefRangeEnd = 130667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void ReboundUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This native method is private, so the stored handle is invoked directly with no virtual
		// lookup.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReboundUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130681, XrefRangeEnd = 130707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AnimRebound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Like ReboundUpdate, this is invoked directly and takes no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimRebound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native field in place: the offset from the field handle is added to the
	/// object's base address, and the bytes there are treated as a LayerMask.
	/// </summary>
	public unsafe LayerMask bulletLayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLayer));
			// Dereferencing copies the struct, so changing the returned mask leaves the field
			// unchanged until it is assigned back through the setter.
			return *(LayerMask*)intPtr;
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLayer)) = value;
		}
	}

	/// <summary>
	/// The native bool is stored as one byte: any non-zero byte reads as true, and writes store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool bounding
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounding)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounding)) = (value ? (byte)1 : (byte)0);
		}
	}
}
