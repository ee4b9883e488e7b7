/*
 * Lets managed code drive a native SeaCactus object: call its methods and read or write its
 * growLevel field in native memory. The static constructor finds the native class once and stores
 * handles for the field and for each method in readonly statics. Each wrapper method passes the
 * wrapped object's pointer and one of those handles to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. Overridable methods are first resolved against the object's
 * runtime class, while Grow uses its stored handle as is.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SeaCactus : Shooter
{
	/// <summary>
	/// Handle for the native growLevel field. The growLevel property asks the runtime for this
	/// field's offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_growLevel;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Grow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Start uses the pattern every overridable wrapper here follows: check this, resolve the
	/// override for the object's actual native class, invoke with no arguments, then rethrow any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The result is discarded. The call only makes sure this wraps a non-null pointer before
		// any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The out value receives a native exception pointer, or zero when the call completed
		// normally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaCactus.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		// Throws a managed exception built from the native one. On zero it does nothing and
		// control returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106243, XrefRangeEnd = 106250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaCactus.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106250, XrefRangeEnd = 106258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Grow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Grow is not virtual, so the handle from the static constructor is invoked directly, with
		// no per-object override lookup.
		IL2CPP.il2cpp_runtime_invoke(SeaCactus.NativeMethodInfoPtr_Grow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106258, XrefRangeEnd = 106269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaCactus.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero result means the native method returned null. Any other pointer is handed to the
		// object pool, which returns a managed Bullet wrapper for that native object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// Differs from Shoot1 only in the method handle it resolves; the null mapping of the result is
	/// the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106269, XrefRangeEnd = 106286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaCactus.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106286, XrefRangeEnd = 106306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns nothing, so after the exception check there is no result to convert.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaCactus.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106306, XrefRangeEnd = 106343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaCactus.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A null native result maps to null. Otherwise a GameObject wrapper is taken from the pool
		// for the returned pointer.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106343, XrefRangeEnd = 106347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool SearchUniqueZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument block on the stack. The runtime reads it as an array of argument
		// pointers, and an object argument is passed as its own native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the check on this, this conversion accepts null, so a null zombie reaches the
		// native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaCactus.NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The bool result comes back boxed. Unboxing yields the address of the value inside the
		// box, which is read directly as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native SeaCactus and wraps it through the pointer constructor. Only then
	/// does it run the native parameterless constructor on it, so the object is fully built before
	/// the caller gets it.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaCactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaCactus>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SeaCactus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an already existing native object: nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public SeaCactus(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int stored at the object's native address plus the field offset, so a
	/// write is seen by native code at once and no managed copy exists. For example, an object at
	/// address 4096 with an offset of 24 reads and writes the four bytes at 4120.
	/// </summary>
	public unsafe int growLevel
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeaCactus.NativeFieldInfoPtr_growLevel));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeaCactus.NativeFieldInfoPtr_growLevel)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of SeaCactus. The class must be found and initialised first,
	/// because the field lookup and each method lookup need its class pointer. The field is found
	/// by name and each method by its metadata token.
	/// </summary>
	static SeaCactus()
	{
		Il2CppClassPointerStore<SeaCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaCactus");
		// Runs the native class's static initialisation before any handle is used or any instance
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaCactus>.NativeClassPtr);
		SeaCactus.NativeFieldInfoPtr_growLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaCactus>.NativeClassPtr, "growLevel");
		SeaCactus.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaCactus>.NativeClassPtr, 100670537);
		SeaCactus.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaCactus>.NativeClassPtr, 100670538);
		SeaCactus.NativeMethodInfoPtr_Grow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaCactus>.NativeClassPtr, 100670539);
		SeaCactus.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaCactus>.NativeClassPtr, 100670540);
		SeaCactus.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaCactus>.NativeClassPtr, 100670541);
		SeaCactus.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaCactus>.NativeClassPtr, 100670542);
		SeaCactus.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaCactus>.NativeClassPtr, 100670543);
		SeaCactus.NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaCactus>.NativeClassPtr, 100670544);
		SeaCactus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaCactus>.NativeClassPtr, 100670545);
	}
}
