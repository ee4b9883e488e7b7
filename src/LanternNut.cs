/*
 * Wraps a native LanternNut object, a WallNut subtype, exposing its Start, Update and
 * AttributeEvent overrides and its lanternLight and lightPos fields to managed code. The static
 * constructor resolves the native class, two field handles and the method handles up front, and
 * the wrappers and accessors only read these cached values. Calls go through virtual lookup on the
 * object's runtime class, run with no arguments, and rethrow native exceptions as managed ones.
 * lanternLight is a reference field reached through a pointer and written with a write barrier,
 * while lightPos is a Vector3 stored inline and copied by value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class LanternNut : WallNut
{
	/// <summary>
	/// Handle for the lanternLight reference field; the accessors convert it to an offset on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lanternLight;

	/// <summary>
	/// Handle for lightPos, a Vector3 held inside the object's own memory rather than behind a
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightPos;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83041, XrefRangeEnd = 83042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		// Resolves the override for this object's runtime class, so a native subclass's
		// AttributeEvent runs if it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83042, XrefRangeEnd = 83062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternNut.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any native exception from Start surfaces here as a managed exception; exc stays zero
		// when the call succeeds.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83062, XrefRangeEnd = 83066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		// Update uses the same lookup-then-invoke path as Start, crossing into the native runtime
		// on every call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternNut.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternNut>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor; the call uses the handle directly, not virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(LanternNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling its native constructor.
	/// </summary>
	public LanternNut(IntPtr pointer)
		: base(pointer)
	{
	}

	static LanternNut()
	{
		// Must stay first: the class-init call and all later field and method lookups take this
		// class pointer.
		Il2CppClassPointerStore<LanternNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternNut>.NativeClassPtr);
		LanternNut.NativeFieldInfoPtr_lanternLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, "lanternLight");
		LanternNut.NativeFieldInfoPtr_lightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, "lightPos");
		LanternNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100668252);
		LanternNut.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100668253);
		LanternNut.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100668254);
		// Method handles come from metadata tokens, which must match the Assembly-CSharp.dll
		// actually loaded.
		LanternNut.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100668255);
		LanternNut.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100668256);
		LanternNut.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100668257);
		LanternNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100668258);
	}

	public unsafe GameObject lanternLight
	{
		get
		{
			// Reads the reference held at object address plus field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternLight);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no GameObject is assigned, and the getter returns null.
			if (intPtr2 != IntPtr.Zero)
			{
				// Wraps the non-zero pointer as a managed GameObject through the object pool.
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier; a null value writes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternLight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 lightPos
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPos);
			// Copies the three floats out of the object; changing the returned Vector3 does not
			// touch the native field, so changes must be written back through the setter.
			return *(Vector3*)(void*)ptr;
		}
		// Writes the struct straight into object memory with no write barrier, since a Vector3
		// holds no object references.
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPos)) = value;
		}
	}
}
