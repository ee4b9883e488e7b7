/*
 * Exposes the native SniperPuff object to managed code as a Shooter subclass whose members forward
 * into the IL2CPP runtime. The static constructor looks up the native class, the shootCount field
 * and seven methods once, and every accessor and method after that depends on those stored
 * handles. The field accessor reads and writes object memory directly at the field's offset. Each
 * method packs its arguments, invokes the native method, turns any native exception into a managed
 * one and wraps a returned object pointer. Construction either allocates and initialises a new
 * native object or wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SniperPuff : global::Shooter
{
	/// <summary>
	/// Handle of the native shootCount field, set once in the static constructor; the property uses
	/// it only to ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shootCount;

	/// <summary>
	/// Each method handle below is resolved by metadata token in the static constructor. Virtual
	/// ones are used as the slot to resolve against the actual object, and non-virtual ones are
	/// invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native int in place, so a change is seen at once by native code and by
	/// any other wrapper of the same object; no copy is kept on the managed side.
	/// </summary>
	public unsafe int shootCount
	{
		get
		{
			// The address is the native object pointer plus the field's offset: for an object at
			// address A and an offset of 16, the int is read from A + 16. The offset is asked for
			// again on each access rather than cached.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SniperPuff.NativeFieldInfoPtr_shootCount));
			return *(int*)fieldPtr;
		}
		// Writes straight into native memory, so no native setter or change hook runs.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SniperPuff.NativeFieldInfoPtr_shootCount)) = value;
		}
	}

	/// <summary>
	/// Runs once before the first use of the type. Every member passes the handles stored here to
	/// the runtime, so all of these lookups must succeed for the members to work.
	/// </summary>
	static SniperPuff()
	{
		// The class is found by assembly name, an empty namespace and the class name. The field
		// and method lookups below need this pointer, so it must be set first.
		Il2CppClassPointerStore<SniperPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperPuff");
		// Initialises the native class, running its static setup, before any field or method on it
		// is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperPuff>.NativeClassPtr);
		global::SniperPuff.NativeFieldInfoPtr_shootCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SniperPuff>.NativeClassPtr, "shootCount");
		// Methods are looked up by metadata token rather than by name, which keeps methods that
		// share a name apart.
		global::SniperPuff.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SniperPuff>.NativeClassPtr, 100670581);
		global::SniperPuff.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SniperPuff>.NativeClassPtr, 100670582);
		global::SniperPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SniperPuff>.NativeClassPtr, 100670583);
		global::SniperPuff.NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SniperPuff>.NativeClassPtr, 100670584);
		global::SniperPuff.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SniperPuff>.NativeClassPtr, 100670585);
		global::SniperPuff.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SniperPuff>.NativeClassPtr, 100670586);
		global::SniperPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SniperPuff>.NativeClassPtr, 100670587);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106689, XrefRangeEnd = 106692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		// Fails early when this wrapper has no native object behind it; the returned value is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override for the object's actual native class before invoking, so a native
		// subclass's version runs. No arguments are passed, hence the null argument array.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SniperPuff.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// If the native call threw, the exception pointer is non-zero and is rethrown here as a
		// managed exception, so no result is used after a failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106692, XrefRangeEnd = 106711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SniperPuff.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise the pointer is wrapped as a GameObject through
		// the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106711, XrefRangeEnd = 106738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SniperPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Follows the same pattern as SearchZombie, but a non-zero result is wrapped as a Bullet.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106738, XrefRangeEnd = 106739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateAttackCountDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SniperPuff.NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106739, XrefRangeEnd = 106777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Shoot2 dispatches through its own handle, separate from Shoot1's, so each resolves its
		// own override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SniperPuff.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 106782, RefRangeEnd = 106783, XrefRangeStart = 106777, XrefRangeEnd = 106782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single argument slot holds the zombie's native pointer; a null zombie is passed as a
		// zero pointer rather than rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// CheckZombie is not virtual, so its handle is invoked directly with no override lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SniperPuff.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed as an object, so it is unboxed and its payload is
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SniperPuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SniperPuff>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object and bound it to this
		// wrapper. The native constructor can only run after that, because it needs a non-null
		// object pointer.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SniperPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor also goes through here after allocating.
	/// </summary>
	public SniperPuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
