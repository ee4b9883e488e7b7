/*
 * Lets managed code drive a native NuclearSquash object, a Squash subclass, through the IL2CPP
 * runtime. The static constructor resolves the native class, one field and four methods once, and
 * caches the handles in static fields. Every wrapper member then uses those handles on the native
 * object this instance points to. Range, Awake and AttackZombie are looked up on the object's
 * runtime class, so native overrides still run. Native exceptions come back through an out
 * parameter and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NuclearSquash : Squash
{
	/// <summary>
	/// Runs once before first use. It binds the native class by assembly, empty namespace and name,
	/// and initializes it natively so its static state exists before any call. It then resolves the
	/// field by name and the methods by metadata token; every member below depends on these
	/// handles.
	/// </summary>
	static NuclearSquash()
	{
		Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NuclearSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr);
		NuclearSquash.NativeFieldInfoPtr_radiationPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, "radiationPrefab");
		NuclearSquash.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, 100668501);
		NuclearSquash.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, 100668502);
		NuclearSquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, 100668503);
		NuclearSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, 100668504);
	}

	public override unsafe Vector2 Range
	{
		[CallerCount(0)]
		get
		{
			// This throws early if the wrapper has no native object, before the runtime is asked
			// to dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup finds the override on the object's actual native class. A Vector2
			// result comes back boxed, so the pointer returned is a boxed object, not the value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NuclearSquash.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported through exc into a managed throw; otherwise this
			// does nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw struct data, and dereferencing it copies the
			// Vector2 out of the box.
			return *(Vector2*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Like Range, this dispatches virtually and passes a null argument array because the
		// method takes no parameters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NuclearSquash.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86128, XrefRangeEnd = 86167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument virtual call pattern, aimed at the native AttackZombie override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NuclearSquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NuclearSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr))
	{
		// The native object is allocated first by the this(...) chain, then its native constructor
		// is invoked directly rather than virtually, so it runs exactly this class's constructor.
		IL2CPP.il2cpp_runtime_invoke(NuclearSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The pool
	/// uses this to hand back wrappers for raw pointers.
	/// </summary>
	public NuclearSquash(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject radiationPrefab
	{
		get
		{
			// The field address is the object's base pointer plus the field offset the runtime
			// reports for radiationPrefab.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NuclearSquash.NativeFieldInfoPtr_radiationPrefab);
			IntPtr value = *(IntPtr*)ptr;
			GameObject result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool for a wrapper.
			if (value == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the GC write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NuclearSquash.NativeFieldInfoPtr_radiationPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handles filled in by the static constructor and never reassigned; a handle resolved
	/// wrongly would break every call that uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_radiationPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
