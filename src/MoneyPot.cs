/*
 * Exposes the native MoneyPot class from Assembly-CSharp.dll to managed code through
 * Il2CppInterop. The static constructor resolves the class pointer and one method-info pointer per
 * wrapped method. Each wrapper method then passes its object's native Pointer and that stored
 * handle to il2cpp_runtime_invoke. Update, MarigoldUpdate and Produce first look up the
 * implementation for the object's actual native class. Bright calls its method directly and wraps
 * the native enumerator it returns. The nested _Bright_d__2 class wraps a native type nested under
 * MoneyPot: it forwards its enumerator methods the same way, and reads or writes its four fields
 * at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

/// <summary>
/// Derives from Pot and keeps no managed state of its own. All data lives in the native object
/// reached through the Pointer held by Il2CppObjectBase.
/// </summary>
public class MoneyPot : Pot
{
	/// <summary>
	/// Method-info handles, resolved once by metadata token in the static constructor. Each is
	/// passed to il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bright_Protected_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Produce_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MoneyPot()
	{
		// The class pointer is stored first because every lookup below reads it back from
		// Il2CppClassPointerStore<MoneyPot>.
		Il2CppClassPointerStore<MoneyPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyPot");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr);
		// Each token must match the method named by the field it fills. A mismatch makes the
		// wrapper invoke a different native method than its name says.
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr, 100669781);
		NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr, 100669782);
		NativeMethodInfoPtr_Bright_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr, 100669783);
		NativeMethodInfoPtr_Produce_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr, 100669784);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr, 100669785);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor below chains to it after allocating.
	/// </summary>
	public MoneyPot(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Creation happens in two steps: the chained constructor allocates the native object with
	/// il2cpp_object_new, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806)]
	public unsafe MoneyPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr))
	{
		// If the native constructor throws, its exception pointer comes back in intPtr2 and is
		// rethrown as a managed exception on the next line.
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native method with no arguments. Using il2cpp_object_get_virtual_method means that
	/// when the object's native class overrides the method, the override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99917, XrefRangeEnd = 99928)]
	public virtual unsafe void MarigoldUpdate()
	{
		// Both locals hold the same native pointer. One selects the virtual implementation, and
		// the other is passed as the receiver.
		Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
		IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(il2CppObjectBase.Pointer, NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_New_Void_0), intPtr, null, out intPtr2);
		// A non-zero exception pointer from the native call is raised here as a managed exception,
		// so later code runs only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Uses the same virtual dispatch as MarigoldUpdate, against the Produce handle. It takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99934, XrefRangeEnd = 99942)]
	public virtual unsafe void Produce()
	{
		Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
		IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(il2CppObjectBase.Pointer, NativeMethodInfoPtr_Produce_Protected_Virtual_New_Void_0), intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the stored method handle directly, with no virtual lookup, so a native subclass
	/// override of this method is not selected.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99933, RefRangeEnd = 99934, XrefRangeStart = 99928, XrefRangeEnd = 99933)]
	public unsafe IEnumerator Bright()
	{
		IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
		IntPtr intPtr2;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bright_Protected_IEnumerator_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero native result becomes null. Otherwise Il2CppObjectPool supplies a managed
		// IEnumerator wrapper for the returned pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Although this overrides the managed base wrapper, the call still resolves the implementation
	/// through the native object's class. The native override for that class is what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99912, XrefRangeEnd = 99917)]
	public override unsafe void Update()
	{
		Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
		IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(il2CppObjectBase.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps the native type that the static constructor resolves under MoneyPot's class. Its
	/// members either forward to native methods or access native fields directly in memory.
	/// </summary>
	[ObfuscatedName("MoneyPot+<Bright>d__2")]
	public sealed class _Bright_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles are looked up by name. The property accessors below ask the runtime
		/// for each field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
		/// <summary>
		/// Method-info handles for the constructor and the enumerator members, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Bright_d__2()
		{
			// Reads MoneyPot's class pointer from the store, which MoneyPot's static constructor
			// fills, and finds the nested type inside it.
			Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr, "<Bright>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr);
			// These strings must match the native field names exactly, because the lookup is by
			// name rather than by token.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, 100669786);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, 100669787);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, 100669788);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, 100669789);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, 100669790);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, 100669791);
		}

		public _Bright_d__2(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Reads the current item through the generic IEnumerator&lt;object&gt; Current getter. A
		/// zero native result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards Dispose to the native object. Any native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Advances the native enumerator. The runtime returns the bool result boxed, so it is
		/// unboxed before being returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99900, XrefRangeEnd = 99907)]
		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing happens only after the exception check, so a failed call throws before the
			// result pointer is dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99907, XrefRangeEnd = 99912)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to the native object. Any native exception is rethrown as a managed
			// one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same as GenericCurrent, but through the non-generic IEnumerator Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Reads and writes the native int in place, at the object address plus the field offset. A
		/// write changes the native object immediately.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// A reference field. Reads wrap the stored pointer through the pool, and a zero pointer
		/// gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				// Writes go through the GC write barrier so the collector sees the new reference.
				// Assigning null stores IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// A reference field typed as MoneyPot, handled like __2__current: pooled wrapper on read,
		/// write barrier on write.
		/// </summary>
		public unsafe MoneyPot __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MoneyPot>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// A float field accessed as raw memory. Unlike the reference fields above, it needs no
		/// write barrier because it holds no object reference.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)));
			}
			set
			{
				*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2))) = value;
			}
		}
	}
}
