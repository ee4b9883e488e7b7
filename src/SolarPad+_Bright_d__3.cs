/*
 * Gives managed code access to a native iterator object nested inside SolarPad. The static
 * constructor resolves the native class, four field handles by name and six method handles by
 * token. Every property and method below depends on those handles, so the static constructor has
 * to finish first. The field properties read or write the native object's memory directly at each
 * field's offset. MoveNext, Current, Reset and Dispose forward to the native implementations
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class SolarPad
{
	[ObfuscatedName("SolarPad+<Bright>d__3")]
	public sealed partial class _Bright_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are only resolved once, in the static constructor. The byte offset is
		/// fetched from them again on every property access.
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

		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object's start plus the field offset. For
				// example, an object at 0x1000 with offset 0x10 gives 0x1010, which is then read
				// as a raw 32-bit int.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			// A plain store is enough here because an int holds no object reference for the
			// garbage collector to track. Compare this with the write barrier used by the
			// reference fields below.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__3.NativeFieldInfoPtr___2__current));
				// The field holds a raw native object pointer. Zero maps to null, and any other
				// value is wrapped through the object pool.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper of the requested type around
					// the native pointer.
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference. The value is converted with
				// Il2CppObjectBaseToPtr rather than the NotNull form.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SolarPad __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__3.NativeFieldInfoPtr___4__this));
				// This uses the same zero-or-wrap pattern as __2__current, but the wrapper is
				// typed as SolarPad.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SolarPad solarPad;
				if (intPtr2 == IntPtr.Zero)
				{
					solarPad = null;
				}
				else
				{
					solarPad = Il2CppObjectPool.Get<SolarPad>(intPtr2);
				}
				return solarPad;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__3.NativeFieldInfoPtr__i_5__2));
				// The value is read as a raw 32-bit float at the field's offset. The setter below
				// writes it with a plain store, as for the int field.
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__3.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// This wraps an existing native object, and no native constructor runs here.
		/// </summary>
		public _Bright_d__3(IntPtr pointer) : base(pointer)
		{
		}
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is invoked with no arguments. If native code throws, the runtime fills
			// the out exception pointer, and RaiseExceptionIfNecessary turns it into a managed
			// exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Bright_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89380, XrefRangeEnd = 89387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Bright_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so it is unboxed and dereferenced. True means a
			// new Current is available, and false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// This reads the native generic IEnumerator<object> Current, while the Current
				// property below reads the non-generic one. Both turn a zero pointer into null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Bright_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89387, XrefRangeEnd = 89392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This forwards to the native non-generic Reset, and whatever exception that raises
			// surfaces here as a managed one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Bright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// This uses the same invoke, rethrow and zero-or-wrap sequence as GenericCurrent,
				// but through the non-generic interface's handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Bright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}
		static _Bright_d__3()
		{
			// The class is found as a nested type under SolarPad's native class, so SolarPad's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<_Bright_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, "<Bright>d__3");
			// Runs the native class initializer before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Bright_d__3>.NativeClassPtr);
			// Fields are looked up by their native name strings within this nested class.
			_Bright_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bright_d__3>.NativeClassPtr, "<>1__state");
			_Bright_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bright_d__3>.NativeClassPtr, "<>2__current");
			_Bright_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bright_d__3>.NativeClassPtr, "<>4__this");
			_Bright_d__3.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bright_d__3>.NativeClassPtr, "<i>5__2");
			// Methods are resolved by metadata token within this class rather than by name.
			_Bright_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__3>.NativeClassPtr, 100668820);
			_Bright_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__3>.NativeClassPtr, 100668821);
			_Bright_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__3>.NativeClassPtr, 100668822);
			_Bright_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__3>.NativeClassPtr, 100668823);
			_Bright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__3>.NativeClassPtr, 100668824);
			_Bright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__3>.NativeClassPtr, 100668825);
		}
	}
}
