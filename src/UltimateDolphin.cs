/*
 * Gives managed code a typed handle on a native IL2CPP object of the class UltimateDolphin, which
 * derives from Zombie. The static constructor runs first and resolves the native class, four field
 * handles and a set of method handles. Each method wrapper forwards the call into the native
 * runtime with the object's native pointer, then turns any native exception into a managed throw.
 * Each property reads or writes the native object's memory directly, at an offset derived from its
 * field handle. The wrapper holds no state of its own beyond the native pointer it was built with.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class UltimateDolphin : global::Zombie
{
	/// <summary>
	/// Native field handles, each set once by name in the static constructor. The property
	/// accessors convert them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_angrySprites;

	private static readonly IntPtr NativeFieldInfoPtr_normalSprites;

	private static readonly IntPtr NativeFieldInfoPtr_nextStageTimer;

	private static readonly IntPtr NativeFieldInfoPtr_jumping;

	/// <summary>
	/// Native method handles, each set once by metadata token in the static constructor. A wrapper
	/// method passes its handle to il2cpp_runtime_invoke, either directly or after virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Private_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Landing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Angry_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Peace_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132792, XrefRangeEnd = 132793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The returned pointer is discarded. The call is made so that a wrapper bound to no native
		// object fails here, before anything is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Awake is virtual, so the handle is first resolved against the object's actual native
		// class, and a native subclass override runs if one exists. No arguments are passed, hence
		// the null argument array. A native exception is reported through intPtr rather than
		// thrown.
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UltimateDolphin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a native exception held in intPtr into a managed throw and returns normally when
		// intPtr is zero. It must come after the invoke and before any use of the invoke's result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132793, XrefRangeEnd = 132797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual-dispatch path as Awake, so the most derived native override of the
		// fixed-step update is the one that runs.
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UltimateDolphin.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132797, XrefRangeEnd = 132811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch, as in Awake. No arguments are passed and no result is read.
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UltimateDolphin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132811, XrefRangeEnd = 132819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// AnimShoot is non-virtual, so its handle is invoked directly with no per-object method
		// lookup.
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UltimateDolphin.NativeMethodInfoPtr_AnimShoot_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe global::BulletType GetBulletType()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// For a method with a value-type result, the runtime returns that value boxed as a native
		// object pointer, held here in intPtr3.
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UltimateDolphin.NativeMethodInfoPtr_GetBulletType_Private_BulletType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the enum's storage, and the BulletType value is copied out
		// of it. This read comes after the exception check, so a native throw surfaces before the
		// result is dereferenced.
		return *(global::BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132819, XrefRangeEnd = 132836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Landing()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly, like AnimShoot, because Landing is not virtual.
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UltimateDolphin.NativeMethodInfoPtr_Landing_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132836, XrefRangeEnd = 132837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch, as in Awake, so a native override of the attack update is honoured.
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UltimateDolphin.NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 132870, RefRangeEnd = 132871, XrefRangeStart = 132837, XrefRangeEnd = 132870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Angry()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly by its own handle, with no virtual lookup and no arguments.
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UltimateDolphin.NativeMethodInfoPtr_Angry_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 132898, RefRangeEnd = 132899, XrefRangeStart = 132871, XrefRangeEnd = 132898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Peace()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Has the same direct-invoke shape as Angry, and uses its own method handle.
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UltimateDolphin.NativeMethodInfoPtr_Peace_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object in two steps. First il2cpp_object_new allocates an instance of
	/// the native class and passes it to the pointer constructor below, which binds this wrapper to
	/// it. The native parameterless constructor then runs in the body.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132899, XrefRangeEnd = 132915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateDolphin()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor can only run after the wrapper is bound, because the invoke needs
		// this wrapper's native pointer as its target.
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UltimateDolphin.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the wrapper sees
	/// whatever state the native side already holds.
	/// </summary>
	public UltimateDolphin(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this once, before the type is first used, so every handle below is set before any
	/// wrapper method or property reads it.
	/// </summary>
	static UltimateDolphin()
	{
		// Finds the native class by assembly file, empty namespace and class name. The result is
		// stored where both this class and the allocating constructor read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateDolphin");
		// Initialises the native class's static state before its fields and methods are queried.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly.
		global::UltimateDolphin.NativeFieldInfoPtr_angrySprites = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, "angrySprites");
		global::UltimateDolphin.NativeFieldInfoPtr_normalSprites = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, "normalSprites");
		global::UltimateDolphin.NativeFieldInfoPtr_nextStageTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, "nextStageTimer");
		global::UltimateDolphin.NativeFieldInfoPtr_jumping = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, "jumping");
		// Method handles are looked up by metadata token rather than by name. The tokens are
		// consecutive, from 100673250 to 100673264, one per handle, and are assigned in the same
		// order as the declarations above.
		global::UltimateDolphin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673250);
		global::UltimateDolphin.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673251);
		global::UltimateDolphin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673252);
		global::UltimateDolphin.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673253);
		global::UltimateDolphin.NativeMethodInfoPtr_GetBulletType_Private_BulletType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673254);
		global::UltimateDolphin.NativeMethodInfoPtr_Landing_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673255);
		global::UltimateDolphin.NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673256);
		global::UltimateDolphin.NativeMethodInfoPtr_Angry_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673257);
		global::UltimateDolphin.NativeMethodInfoPtr_Peace_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673258);
		global::UltimateDolphin.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673259);
		global::UltimateDolphin.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673260);
		global::UltimateDolphin.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673261);
		global::UltimateDolphin.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673262);
		global::UltimateDolphin.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673263);
		// The native constructor's handle is the last token. Only the parameterless constructor
		// uses it.
		global::UltimateDolphin.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateDolphin>.NativeClassPtr, 100673264);
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SpriteRenderer> angrySprites
	{
		get
		{
			// The field's address is the native object pointer plus the field offset, and the
			// checked conversion throws on overflow instead of wrapping. The slot itself holds a
			// pointer to a native List of SpriteRenderer.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UltimateDolphin.NativeFieldInfoPtr_angrySprites)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot is returned as null. Otherwise the object pool supplies a managed
			// wrapper for the native list.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SpriteRenderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by a
			// plain store, so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(global::UltimateDolphin.NativeFieldInfoPtr_angrySprites))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SpriteRenderer> normalSprites
	{
		get
		{
			// Works the same way as angrySprites, at the offset of the normalSprites field: the
			// slot is read as a pointer and wrapped only when it is non-zero.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UltimateDolphin.NativeFieldInfoPtr_normalSprites)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SpriteRenderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as angrySprites, because this field also holds a
			// reference to a native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(global::UltimateDolphin.NativeFieldInfoPtr_normalSprites))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float nextStageTimer
	{
		get
		{
			// The float is stored inline in the native object, so it is read straight from the
			// computed address with no pooling or wrapping.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UltimateDolphin.NativeFieldInfoPtr_nextStageTimer)));
			return *(float*)(void*)intPtr;
		}
		// The float is written straight into the field slot. No write barrier is needed because no
		// reference is stored.
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UltimateDolphin.NativeFieldInfoPtr_nextStageTimer))) = value;
		}
	}

	public unsafe bool jumping
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UltimateDolphin.NativeFieldInfoPtr_jumping)));
			// The native bool takes one byte. Any non-zero byte reads as true, not just 1.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			// The managed bool's byte is reinterpreted and widened, and its low byte is then
			// written back, so exactly one byte of the native object changes. For example, true
			// gives byte 1, num 1, and 1 is written into the jumping slot.
			nint num = (nint)(*(sbyte*)(&value));
			*(sbyte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UltimateDolphin.NativeFieldInfoPtr_jumping))) = *(sbyte*)(&num);
		}
	}
}
