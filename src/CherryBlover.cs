/*
 * Exposes a native CherryBlover game object, a kind of Plant, to managed code as a wrapper that
 * holds a pointer to the native object. The static constructor resolves the native class, its two
 * fields and its methods once. After that, every property reads or writes memory at a field offset
 * inside the native object, and every method forwards to the runtime through
 * il2cpp_runtime_invoke. Virtual overrides are dispatched on the object's runtime class. Private
 * methods are called directly. Native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class CherryBlover : global::Plant
{
	/// <summary>
	/// Native field and method handles are set only in the static constructor and then read by
	/// every member below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_head;

	private static readonly IntPtr NativeFieldInfoPtr_headOriginalPosition;

	/// <summary>
	/// Handles for virtual overrides are passed to il2cpp_object_get_virtual_method rather than
	/// invoked directly, so the runtime chooses the implementation for the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CherryBlover()
	{
		// The class pointer has to be stored first because every lookup below takes it. Class init
		// runs the native static initializer before any field or method is touched.
		Il2CppClassPointerStore<CherryBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr);
		CherryBlover.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, "head");
		CherryBlover.NativeFieldInfoPtr_headOriginalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, "headOriginalPosition");
		// Methods are found by metadata token rather than by name, so these numbers have to match
		// the metadata of the loaded assembly.
		CherryBlover.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667691);
		CherryBlover.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667692);
		CherryBlover.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667693);
		CherryBlover.NativeMethodInfoPtr_MoveUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667694);
		CherryBlover.NativeMethodInfoPtr_Explode_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667695);
		CherryBlover.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667696);
		CherryBlover.NativeMethodInfoPtr_AttackUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667697);
		CherryBlover.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667698);
		CherryBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667699);
	}

	public unsafe global::UnityEngine.Transform head
	{
		get
		{
			// Reads the object reference stored at the field's offset inside the native object.
			// The offset is asked of the runtime on every access.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CherryBlover.NativeFieldInfoPtr_head)));
			Transform result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a pooled wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CherryBlover.NativeFieldInfoPtr_head)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Vector3 headOriginalPosition
	{
		get
		{
			// The Vector3 sits inline in the native object, so the getter copies its three floats
			// straight from the field's address. The setter writes them back without a write
			// barrier, because the struct holds no object references.
			IntPtr intPtr = (IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CherryBlover.NativeFieldInfoPtr_headOriginalPosition));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CherryBlover.NativeFieldInfoPtr_headOriginalPosition))) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, given its pointer, without running any native
	/// constructor.
	/// </summary>
	public CherryBlover(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77720, XrefRangeEnd = 77725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override for this object's class and invokes it with no arguments. Any
		// native exception comes back in exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryBlover.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a captured native exception into a managed throw. Without this call, native
		// failures would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77725, XrefRangeEnd = 77744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryBlover.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77744, XrefRangeEnd = 77746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryBlover.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77757, RefRangeEnd = 77758, XrefRangeStart = 77746, XrefRangeEnd = 77757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Private native methods are invoked directly through their handle, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(CherryBlover.NativeMethodInfoPtr_MoveUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77762, XrefRangeEnd = 77775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CherryBlover.NativeMethodInfoPtr_AttackUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77775, XrefRangeEnd = 77779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(global::Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Arguments are passed as an array of pointers. A null zombie is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CherryBlover.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns its bool boxed, so the box is unboxed and its payload is read as
		// the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CherryBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
