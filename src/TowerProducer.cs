/*
 * Exposes a native IL2CPP class and its nested enumerator type to managed code by forwarding each
 * call through il2cpp_runtime_invoke on the object's native pointer. Each class's static
 * constructor resolves the class and member handles once, and every later call or field access
 * reads them. Shoot, ProduceSun and Shootable are dispatched through the object's virtual table,
 * while SunBright and the nested type's methods invoke one fixed method handle. SunBright returns
 * a native enumerator, and the nested class reads and writes its int, object, owner and float
 * fields directly at native field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class TowerProducer : TowerPlant
{
	/// <summary>
	/// Method handles are set once by the static constructor and reused by every call below. Each
	/// one is looked up on the class pointer, so they can only be filled after that pointer is
	/// resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TowerProducer()
	{
		// The class pointer is resolved first because every method lookup below takes it as an
		// argument.
		Il2CppClassPointerStore<TowerProducer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerProducer");
		// Runs the native class's static initialization before any handle is looked up or invoked,
		// so native static state is ready by the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr);
		// Methods are found by metadata token rather than by name. The five tokens are
		// consecutive, one for each wrapped member.
		TowerProducer.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr, 100671273);
		TowerProducer.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr, 100671274);
		TowerProducer.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr, 100671275);
		TowerProducer.NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr, 100671276);
		TowerProducer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr, 100671277);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113292, XrefRangeEnd = 113301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shoot()
	{
		// The result is discarded. The call only guards against a wrapper that has no native
		// object behind it before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The override is resolved for the object's actual native class, so a derived
		// implementation runs instead of this class's own. The null argument array means no
		// parameters, and a native exception comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerProducer.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception as a managed one. A zero pointer means the call completed
		// and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ProduceSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual lookup as Shoot, so on a derived native object that object's
		// version runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerProducer.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Shootable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The bool result comes back boxed, as a pointer to a native object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerProducer.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the value inside the box, which is read as a bool. The
		// exception check must come first so that a failed call throws instead of reading a
		// result.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113301, XrefRangeEnd = 113306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SunBright()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Unlike the three methods above, the handle is invoked directly with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TowerProducer.NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper for
		// the native enumerator.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it. All three steps are needed because allocation alone does not run
	/// the native constructor body.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 113086, RefRangeEnd = 113095, XrefRangeStart = 113086, XrefRangeEnd = 113095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TowerProducer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes no arguments, which matches the parameterless native constructor handle.
		IL2CPP.il2cpp_runtime_invoke(TowerProducer.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. Both the pool and
	/// the parameterless constructor above build wrappers this way.
	/// </summary>
	public TowerProducer(IntPtr pointer) : base(pointer)
	{
	}

	[ObfuscatedName("TowerProducer+<SunBright>d__3")]
	public sealed partial class _SunBright_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name, while the method handles are resolved by token. The
		/// properties at the end of the class turn these handles into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _SunBright_d__3()
		{
			// The nested type is looked up inside the outer class, so this depends on
			// TowerProducer's class pointer already being resolved.
			Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr, "<SunBright>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr);
			_SunBright_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, "<>1__state");
			_SunBright_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, "<>2__current");
			_SunBright_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, "<>4__this");
			_SunBright_d__3.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, "<i>5__2");
			// These six method tokens continue the outer class's sequence, one for each wrapped
			// member.
			_SunBright_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100671278);
			_SunBright_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100671279);
			_SunBright_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100671280);
			_SunBright_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100671281);
			_SunBright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100671282);
			_SunBright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100671283);
		}

		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invoked directly without a virtual lookup, as are all of this class's methods.
			IL2CPP.il2cpp_runtime_invoke(_SunBright_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113280, XrefRangeEnd = 113287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// MoveNext's bool result is boxed like Shootable's and unboxed the same way after the
			// exception check.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_SunBright_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// This getter and Current below each call a separate native method handle. Both map a zero
		/// pointer to null and otherwise return a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SunBright_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113287, XrefRangeEnd = 113292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Takes no arguments. Any native exception is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(_SunBright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SunBright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public _SunBright_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The offset is queried on every access and added to the object's address. For an offset
		/// of 16, the int is the four bytes starting 16 bytes past the object pointer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__3.NativeFieldInfoPtr___1__state);
				// Reads the value in place, so it reflects whatever native code last stored there.
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Writes straight into native memory. No write barrier is needed because the field
				// holds an int, not a reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__3.NativeFieldInfoPtr___1__state);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field holds a pointer to another native object, not the object itself.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__3.NativeFieldInfoPtr___2__current);
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				// A stored zero comes back as null. Otherwise the pool wraps the referenced
				// object.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier instead of a raw pointer
				// write, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__3.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TowerProducer __4__this
		{
			get
			{
				// Same pointer-reading pattern as the object field above, but the wrapper is typed
				// as TowerProducer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__3.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TowerProducer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the object field, because this field is also a
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _i_5__2
		{
			get
			{
				// The float is read raw at its offset, like the int field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__3.NativeFieldInfoPtr__i_5__2);
				return *(float*)((void*)intPtr);
			}
			set
			{
				// Writes the float in place. As with the int field, no barrier is used because it
				// is not a reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__3.NativeFieldInfoPtr__i_5__2);
				*(float*)((void*)intPtr) = value;
			}
		}
	}
}
