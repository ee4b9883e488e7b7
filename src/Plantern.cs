/*
 * Wraps a native IL2CPP class as a managed subclass of Plant, so managed code can call its methods
 * and use its fields. The static constructor resolves the native class, its two field descriptors
 * and its method descriptors once. Each method wrapper then passes the call to the runtime through
 * il2cpp_runtime_invoke on the native object behind this wrapper, and rethrows any native
 * exception as a managed one. The two properties skip invocation and read or write memory directly
 * at each field's native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

public class Plantern : global::Plant
{
	/// <summary>
	/// Field descriptors filled in by the static constructor; the properties pass them to
	/// il2cpp_field_get_offset to locate each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lanternLight;
	private static readonly IntPtr NativeFieldInfoPtr_lightPos;
	/// <summary>
	/// Method descriptors looked up by metadata token in the static constructor, then used as the
	/// target of each runtime invoke below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLight_Protected_Virtual_New_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Plantern()
	{
		// The class pointer is resolved first because every later field and method lookup takes it
		// as input.
		Il2CppClassPointerStore<global::Plantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plantern");
		// Runs the native class initializer before any of its fields or methods are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Plantern>.NativeClassPtr);
		NativeFieldInfoPtr_lanternLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Plantern>.NativeClassPtr, "lanternLight");
		NativeFieldInfoPtr_lightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Plantern>.NativeClassPtr, "lightPos");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Plantern>.NativeClassPtr, 100668583);
		NativeMethodInfoPtr_GetLight_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Plantern>.NativeClassPtr, 100668584);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Plantern>.NativeClassPtr, 100668585);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Plantern>.NativeClassPtr, 100668586);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Plantern>.NativeClassPtr, 100668587);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Plantern>.NativeClassPtr, 100668588);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Plantern>.NativeClassPtr, 100668589);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing a new one.
	/// </summary>
	public Plantern(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86959, RefRangeEnd = 86960, XrefRangeStart = 86951, XrefRangeEnd = 86959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Throws early if this wrapper has no native object, before the virtual method lookup
		// runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is resolved against the object's actual native class, so a native override in
		// a subclass is the one that runs. Arguments are null because the method takes none, and
		// intPtr receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Plantern.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86960, XrefRangeEnd = 86973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual GameObject GetLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Plantern.NativeMethodInfoPtr_GetLight_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native pointer becomes managed null; any other pointer is handed to the object
		// pool, which supplies a GameObject wrapper for it.
		return (intPtr2 != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch pattern as Start, with no return value to convert.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Plantern.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// A new native object is allocated first and passed to the pointer constructor, and only then
	/// is the native parameterless constructor run on it. The constructor cannot run until that
	/// object exists.
	/// </summary>
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plantern() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Plantern>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor is invoked directly, with no virtual lookup, because constructors are
		// not dispatched by the object's runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Plantern.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe GameObject lanternLight
	{
		get
		{
			// The field's address is the object's base pointer plus the offset taken from the
			// field descriptor.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Plantern.NativeFieldInfoPtr_lanternLight));
			// Reads the object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(global::Plantern.NativeFieldInfoPtr_lanternLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 lightPos
	{
		get
		{
			// Vector3 is stored inline as a value type, so it is copied in and out by value, and
			// the setter needs no write barrier.
			return *(Vector3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Plantern.NativeFieldInfoPtr_lightPos));
		}
		set
		{
			*(Vector3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Plantern.NativeFieldInfoPtr_lightPos)) = value;
		}
	}
}
