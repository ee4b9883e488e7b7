/*
 * Exposes a native IL2CPP minigun shooter to managed code: each override forwards to the native
 * method, and damageMultiplier reads and writes a float inside the native object. The static
 * constructor binds the native class, runs its static initialisation, and resolves the field
 * handle and the method handles by token. Calls are dispatched virtually on the object's runtime
 * class, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class UltimateMinigun : Shooter
{
	/// <summary>
	/// Used to look up the byte offset of damageMultiplier each time the property is read or
	/// written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damageMultiplier;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateMinigun()
	{
		Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMinigun");
		// Native static initialisation has to run before the field and method handles below are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr);
		NativeFieldInfoPtr_damageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, "damageMultiplier");
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, 100671100);
		NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, 100671101);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, 100671102);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, 100671103);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111658, XrefRangeEnd = 111659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual lookup on the runtime class, so a native subclass override of AttributeEvent is
		// the one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111659, XrefRangeEnd = 111664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Shootable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result arrives as a boxed boolean and is unboxed here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111664, XrefRangeEnd = 111676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from native code becomes null; otherwise Il2CppObjectPool.Get returns a
		// managed Bullet wrapper for the native object.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111676, XrefRangeEnd = 111677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateMinigun()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object that the chained constructor allocated with
		// il2cpp_object_new.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; used by the parameterless constructor and when native
	/// pointers are turned into wrappers.
	/// </summary>
	public UltimateMinigun(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float damageMultiplier
	{
		get
		{
			// Reads four bytes at the field's offset within the native object; no bounds or null
			// check is done beyond the object pointer check.
			float result = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier));
			return result;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier)) = value;
		}
	}
}
