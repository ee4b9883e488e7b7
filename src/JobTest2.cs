/*
 * Exposes a Unity MonoBehaviour whose behavior runs in the IL2CPP runtime. The static constructor
 * resolves the native class, two field handles and three method handles once, and every member
 * then works through those handles. Start, Update and the parameterless constructor invoke the
 * matching native method on this object's pointer and rethrow any native exception as a managed
 * one. The objects and prefab properties read and write the native fields directly by offset, so
 * the static constructor must have run before any access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class JobTest2 : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_objects;

	private static readonly IntPtr NativeFieldInfoPtr_prefab;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static JobTest2()
	{
		Il2CppClassPointerStore<JobTest2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JobTest2");
		// Runs the native class's static initializer before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobTest2>.NativeClassPtr);
		JobTest2.NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, "objects");
		JobTest2.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, "prefab");
		// Methods are resolved by metadata token rather than by name as the fields are.
		JobTest2.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, 100678022);
		JobTest2.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, 100678023);
		JobTest2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, 100678024);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 217384, XrefRangeStart = 217366)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(JobTest2.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		// A non-zero exception pointer from the invoke becomes a managed exception here, so a
		// native failure does not pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 217398, XrefRangeStart = 217384)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(JobTest2.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 217406, XrefRangeStart = 217398)]
	public unsafe JobTest2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobTest2>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object, and only then does
		// the native constructor run on it.
		IL2CPP.il2cpp_runtime_invoke(JobTest2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a
	/// constructor.
	/// </summary>
	public JobTest2(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<GameObject> objects
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JobTest2.NativeFieldInfoPtr_objects));
			List<GameObject> result;
			// A zero pointer means the field holds null, so null is returned instead of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the new reference is
			// tracked, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(JobTest2.NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prefab
	{
		get
		{
			// Same offset read as in objects, applied to the prefab field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JobTest2.NativeFieldInfoPtr_prefab));
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(JobTest2.NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
