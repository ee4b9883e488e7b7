/*
 * Wraps the native Bullet_melonCannon2 object so managed code can call its CannonEffect override,
 * construct new instances and read or write its subMelonPrefab reference. The static constructor
 * resolves the native class, the field and the two method handles once and caches them. The other
 * members then work from those handles and this object's native pointer. Each call into native
 * code checks for a reported native exception and rethrows it on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class Bullet_melonCannon2 : Bullet_cannon
{
	private static readonly IntPtr NativeFieldInfoPtr_subMelonPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_melonCannon2()
	{
		// The class is found by assembly file name with an empty namespace, and class init runs
		// before the field and method lookups so the native class is ready.
		Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melonCannon2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr);
		Bullet_melonCannon2.NativeFieldInfoPtr_subMelonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr, "subMelonPrefab");
		// Methods are resolved by metadata token, not by name; CannonEffect and the constructor
		// invoke these handles.
		Bullet_melonCannon2.NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr, 100665135);
		Bullet_melonCannon2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr, 100665136);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37944, XrefRangeEnd = 37962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CannonEffect()
	{
		// Called only for its null check: the returned pointer is discarded, and the call throws
		// before native code runs if the wrapper holds no object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual slot is resolved against the object's actual native class so a subclass
		// override runs; no arguments are passed, and intPtr receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_melonCannon2.NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native invoke returns a boxed bool, so it is unboxed and dereferenced to get the
		// value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_melonCannon2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr))
	{
		// The constructor chain has already wrapped a newly allocated native object; this step
		// runs the native constructor on it.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_melonCannon2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native pointer without running the native constructor.
	/// </summary>
	public Bullet_melonCannon2(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject subMelonPrefab
	{
		get
		{
			// The field's address is the object's base pointer plus the field's byte offset, which
			// is read from the runtime.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_melonCannon2.NativeFieldInfoPtr_subMelonPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// Gets a managed GameObject wrapper for the stored native pointer.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_melonCannon2.NativeFieldInfoPtr_subMelonPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
