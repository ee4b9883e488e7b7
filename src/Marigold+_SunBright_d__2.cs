/*
 * Exposes a native IL2CPP iterator object nested inside Marigold so managed code can drive it and
 * read or write its fields. The static constructor runs first and resolves everything the members
 * need: the nested class handle, four field handles and the method handles. Each method forwards
 * to the native implementation through il2cpp_runtime_invoke with this object's pointer and no
 * arguments, then rethrows any native exception as a managed one. Each property reads or writes
 * raw memory at the field offset the runtime reports, and reference-typed fields are stored
 * through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public partial class Marigold : Plant
{
	[ObfuscatedName("Marigold+<SunBright>d__2")]
	public sealed class _SunBright_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native "&lt;&gt;1__state" field; the static constructor sets it,
		/// and the __1__state property turns it into a byte offset on every access.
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

		/// <summary>
		/// Calls the native IDisposable.Dispose on the wrapped iterator; it takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The argument array is null because the native method takes no parameters, and intPtr
			// receives a native exception pointer if the call throws.
			IL2CPP.il2cpp_runtime_invoke(Marigold._SunBright_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			// Without this check a native exception would be ignored and the call would appear to
			// succeed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99823, XrefRangeEnd = 99830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The runtime returns the native bool as a boxed object, so the result is a pointer to
			// that box, not the value itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Marigold._SunBright_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the box's payload, which is read as a bool;
			// by the IEnumerator contract, true means Current now holds the next element.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Marigold._SunBright_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer means the native Current is null, so null is returned instead of
				// a wrapper around address zero.
				if (result == System.IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get gives back a managed Il2CppSystem.Object wrapper for the
				// native pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99830, XrefRangeEnd = 99835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native non-generic IEnumerator.Reset; any failure it reports
			// surfaces as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(Marigold._SunBright_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Uses the non-generic Current handle, a different native method from the one the
				// generic property above calls, with the same null handling.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Marigold._SunBright_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (result == System.IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public _SunBright_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native iterator state as a 32-bit integer; writing it changes where the native MoveNext
		/// resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked from the runtime on each get or set rather than kept in a
				// field.
				int num = (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr___1__state);
				// Reads four bytes at base plus offset; for example, with an offset of 16 it reads
				// bytes 16 through 19 of the native object.
				return *(int*)((byte*)intPtr + num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr___1__state);
				*(int*)((byte*)intPtr + num) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr___2__current);
				// The field holds a raw object pointer, read directly from the object's memory.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + num);
				if (intPtr2 == System.IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr___2__current);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value, so
				// assigning null stores a zero pointer.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the write barrier so the garbage collector sees the new
				// reference; a plain memory write could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + num), intPtr2);
			}
		}

		public unsafe Marigold __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + num);
				if (intPtr2 == System.IntPtr.Zero)
				{
					return null;
				}
				// The stored pointer is wrapped as a Marigold, the owning plant this iterator runs
				// for.
				return Il2CppObjectPool.Get<Marigold>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + num), intPtr2);
			}
		}

		/// <summary>
		/// Native float field of the iterator, read and written as four raw bytes like __1__state.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr__i_5__2);
				return *(float*)((byte*)intPtr + num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr__i_5__2);
				*(float*)((byte*)intPtr + num) = value;
			}
		}

		static _SunBright_d__2()
		{
			// The nested class is found by its native name under Marigold's class pointer, so
			// Marigold's class handle must already be set.
			Il2CppClassPointerStore<Marigold._SunBright_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Marigold>.NativeClassPtr, "<SunBright>d__2");
			// Initializes the class in the runtime before any of its fields or methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Marigold._SunBright_d__2>.NativeClassPtr);
			// Fields are looked up by their exact native names, which differ from the managed
			// property names.
			Marigold._SunBright_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marigold._SunBright_d__2>.NativeClassPtr, "<>1__state");
			Marigold._SunBright_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marigold._SunBright_d__2>.NativeClassPtr, "<>2__current");
			Marigold._SunBright_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marigold._SunBright_d__2>.NativeClassPtr, "<>4__this");
			Marigold._SunBright_d__2.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marigold._SunBright_d__2>.NativeClassPtr, "<i>5__2");
			// Methods are resolved by metadata token rather than by name.
			Marigold._SunBright_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold._SunBright_d__2>.NativeClassPtr, 100669775);
			Marigold._SunBright_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold._SunBright_d__2>.NativeClassPtr, 100669776);
			Marigold._SunBright_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold._SunBright_d__2>.NativeClassPtr, 100669777);
			Marigold._SunBright_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold._SunBright_d__2>.NativeClassPtr, 100669778);
			Marigold._SunBright_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold._SunBright_d__2>.NativeClassPtr, 100669779);
			Marigold._SunBright_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold._SunBright_d__2>.NativeClassPtr, 100669780);
		}
	}
}
