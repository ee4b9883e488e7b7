/*
 * Exposes a native UltimateGargantuar game object, a SuperGargantuar subtype, to managed code by
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the native class
 * and its method handles once. Each wrapper method then passes this object's native pointer and an
 * argument array to il2cpp_runtime_invoke, and turns any native exception into a managed one. The
 * two nested types wrap further native classes found by name under this class: one exposes static
 * fields holding an instance and a Func<Zombie, bool>, the other an UltimateGargantuar reference
 * and an int damage, read or written directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class UltimateGargantuar : SuperGargantuar
{
	/// <summary>
	/// Native method handles, set once by the static constructor and then only read, passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImps_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateGargantuar()
	{
		// The class pointer must be stored first, because every lookup below takes it as input,
		// and the nested types resolve themselves under it as well.
		Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGargantuar");
		// Runs the native class's static initialization before any handle is used, so native
		// static state exists before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr);
		// Each handle is looked up by metadata token rather than by name.
		UltimateGargantuar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100673317);
		UltimateGargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100673318);
		UltimateGargantuar.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100673319);
		UltimateGargantuar.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100673320);
		UltimateGargantuar.NativeMethodInfoPtr_SetImps_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100673321);
		UltimateGargantuar.NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100673322);
		UltimateGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100673323);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133507, XrefRangeEnd = 133525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// The result is discarded: the call only rejects a wrapper with no native object before
		// the lookup below, which uses the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array, since the native method takes no parameters.
		void* ptr = null;
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a further native subtype runs instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGargantuar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception comes back through exc and is rethrown here as a managed exception;
		// when exc is zero nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133525, XrefRangeEnd = 133561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Zombie AnimThrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; otherwise Il2CppObjectPool
		// supplies a Zombie wrapper for that pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133591, XrefRangeEnd = 133616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetImps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		// Same virtual dispatch as Start; the native method returns nothing, so intPtr carries no
		// result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGargantuar.NativeMethodInfoPtr_SetImps_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133616, XrefRangeEnd = 133669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		// Dispatched virtually like the others, so native overrides of the crash behaviour are
		// honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGargantuar.NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr))
	{
		void* ptr = null;
		IntPtr exc;
		// The constructor handle is invoked directly rather than through virtual lookup; without
		// this call the native object would be allocated but never constructed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor, for
	/// pointers already obtained from the runtime.
	/// </summary>
	public UltimateGargantuar(IntPtr pointer) : base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("UltimateGargantuar+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles rather than values; the static properties below pass them to the runtime
		/// to read and write the native static fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AnimCrash_b__5_1_Internal_Boolean_Zombie_0;

		static __c()
		{
			// Resolved by name under the outer class's pointer, so UltimateGargantuar's class
			// pointer has to be set by the time this runs.
			Il2CppClassPointerStore<UltimateGargantuar.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGargantuar.__c>.NativeClassPtr);
			UltimateGargantuar.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGargantuar.__c>.NativeClassPtr, "<>9");
			UltimateGargantuar.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGargantuar.__c>.NativeClassPtr, "<>9__5_1");
			UltimateGargantuar.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar.__c>.NativeClassPtr, 100673325);
			UltimateGargantuar.__c.NativeMethodInfoPtr__AnimCrash_b__5_1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar.__c>.NativeClassPtr, 100673326);
		}

		/// <summary>
		/// Allocates and natively constructs a new instance, following the same sequence as the
		/// outer parameterless constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGargantuar.__c>.NativeClassPtr))
		{
			void* ptr = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateGargantuar.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _AnimCrash_b__5_1(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot carries the single argument; Il2CppObjectBaseToPtr gives zero for a
			// null zombie, so null is passed on to the native method rather than rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr exc;
			// The method handle is invoked directly, not through virtual lookup, against this
			// instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateGargantuar.__c.NativeMethodInfoPtr__AnimCrash_b__5_1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns its bool boxed; unboxing yields a pointer to the raw
			// value, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static UltimateGargantuar.__c __9
		{
			get
			{
				IntPtr ptr;
				// Copies the pointer stored in the native static field into the local, so the
				// getter reflects whatever the native side last wrote.
				IL2CPP.il2cpp_field_static_get_value(UltimateGargantuar.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
				IntPtr intPtr = ptr;
				// Returns null when the field holds zero, otherwise a pooled wrapper for the
				// stored pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateGargantuar.__c>(intPtr);
			}
			set
			{
				// Stores the native pointer of value, so assigning null writes zero into the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(UltimateGargantuar.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the property above, here for a stored Func&lt;Zombie,
		/// bool&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, bool> __9__5_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UltimateGargantuar.__c.NativeFieldInfoPtr___9__5_1, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateGargantuar.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UltimateGargantuar+<>c__DisplayClass5_0")]
	public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles; the properties use il2cpp_field_get_offset on them to locate
		/// each field inside a given instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_damage;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AnimCrash_b__0_Internal_Void_Zombie_0;

		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<UltimateGargantuar.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGargantuar.__c__DisplayClass5_0>.NativeClassPtr);
			UltimateGargantuar.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGargantuar.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			UltimateGargantuar.__c__DisplayClass5_0.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGargantuar.__c__DisplayClass5_0>.NativeClassPtr, "damage");
			UltimateGargantuar.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar.__c__DisplayClass5_0>.NativeClassPtr, 100673327);
			// Only the handle is fetched here; the wrapper method below invokes it directly
			// against an instance.
			UltimateGargantuar.__c__DisplayClass5_0.NativeMethodInfoPtr__AnimCrash_b__0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar.__c__DisplayClass5_0>.NativeClassPtr, 100673328);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGargantuar.__c__DisplayClass5_0>.NativeClassPtr))
		{
			// Same allocate-then-construct sequence as the other parameterless constructors in
			// this file.
			void* ptr = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateGargantuar.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _AnimCrash_b__0(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in the other nested type, a single slot carries the zombie pointer; this native
			// method returns void, so only the exception result is checked.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateGargantuar.__c__DisplayClass5_0.NativeMethodInfoPtr__AnimCrash_b__0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance; the back reference and damage then read from that
		/// instance's memory.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UltimateGargantuar __4__this
		{
			get
			{
				// Reads the reference in place: the object base plus the field offset, looked up
				// on every access, addresses the slot holding the native pointer.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateGargantuar.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				// A zero slot maps to null; otherwise the pool supplies an UltimateGargantuar
				// wrapper for the stored pointer.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateGargantuar>(value);
			}
			set
			{
				// A reference written into a native heap object goes through
				// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference
				// instead of the slot being overwritten behind its back.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateGargantuar.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int damage
		{
			get
			{
				// An int needs no write barrier, so both accessors use the four bytes at the field
				// offset directly; setting damage to 300, for example, changes the native field at
				// once, with no copy kept on the managed side.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateGargantuar.__c__DisplayClass5_0.NativeFieldInfoPtr_damage));
			}
			// Writes straight into native memory of this instance, so any native code reading
			// damage afterwards sees the new value.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateGargantuar.__c__DisplayClass5_0.NativeFieldInfoPtr_damage)) = value;
			}
		}
	}
}
