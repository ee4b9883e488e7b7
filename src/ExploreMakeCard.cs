/*
 * Binds the managed ExploreMakeCard wrapper to its native IL2CPP class, so managed code can call
 * the card's methods and read or write its fields in native memory. The static constructor
 * resolves the class pointer, field handles and method handles once. Every member after that uses
 * those cached handles, either passing them to il2cpp_runtime_invoke with the wrapped object's
 * native pointer, or adding a field offset to that pointer to reach raw memory. After each native
 * call, any native exception is rethrown in managed code. The nested _Moving_d__4 wrapper does the
 * same for its own native type, so a caller can step that object or inspect its fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Managed view of a native card object. Its own instance state lives entirely in native memory
/// reached through the pointer handed to the base class, so two wrappers for the same pointer see
/// the same field values.
/// </summary>
public class ExploreMakeCard : TheCard
{
	/// <summary>
	/// Runs once before the class is first used. The class pointer must be stored and the native
	/// class initialized before the field and method lookups below, because every lookup takes that
	/// class pointer as input.
	/// </summary>
	static ExploreMakeCard()
	{
		Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreMakeCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr);
		ExploreMakeCard.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, "menu");
		ExploreMakeCard.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, "selected");
		ExploreMakeCard.NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, "dying");
		// These three methods are found by metadata token rather than by name, so the handles are
		// only correct if the tokens match the loaded assembly.
		ExploreMakeCard.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, 100671601);
		ExploreMakeCard.NativeMethodInfoPtr_Moving_Private_IEnumerator_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, 100671602);
		ExploreMakeCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, 100671603);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117780, XrefRangeEnd = 117813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
	public unsafe override void OnPointerDown(PointerEventData eventData)
	{
		// Throws before any argument is marshalled if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null eventData becomes a zero pointer rather than being rejected, and the native
		// method receives it as is.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exception;
		// The handle is resolved with il2cpp_object_get_virtual_method against the object's
		// runtime class, so an override in a native subclass runs. Moving, by contrast, invokes
		// its handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExploreMakeCard.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back through the out parameter and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Moving method directly, with no virtual dispatch, passing rectTransform
	/// as the single argument. It returns the native enumerator that call produces, wrapped for
	/// managed use, and a zero result becomes null. Nothing here steps the enumerator; the caller
	/// must drive it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 117819, RefRangeEnd = 117820, XrefRangeStart = 117813, XrefRangeEnd = 117819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
	public unsafe Il2CppSystem.Collections.IEnumerator Moving(RectTransform rectTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		IntPtr exception;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ExploreMakeCard.NativeMethodInfoPtr_Moving_Private_IEnumerator_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (resultPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class in the base call, then runs the native
	/// parameterless constructor on it. The allocation must come first so that the constructor has
	/// an object to initialize.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(114)]
	public unsafe ExploreMakeCard() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr))
	{
		IntPtr exception;
		// There are no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(ExploreMakeCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public ExploreMakeCard(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the reference stored at the field's native offset; a zero pointer reads as
	/// null, and any other value returns a pooled wrapper. The setter goes through
	/// il2cpp_gc_wbarrier_set_field so that the native garbage collector records the new reference,
	/// which a plain pointer store would skip.
	/// </summary>
	public unsafe ExploreMakeMenu menu
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard.NativeFieldInfoPtr_menu);
            IntPtr num = *(IntPtr*)((void*)intPtr);
			ExploreMakeMenu result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ExploreMakeMenu>(num);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard.NativeFieldInfoPtr_menu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Read and written directly as a one-byte bool at the field offset. A value type needs no
    /// write barrier, so the setter is a plain store and no native code runs on either get or set.
    /// </summary>
    public unsafe bool selected
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard.NativeFieldInfoPtr_selected));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard.NativeFieldInfoPtr_selected)) = value;
		}
	}

    /// <summary>
    /// Uses the same raw bool access as selected.
    /// </summary>
    public unsafe bool dying
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard.NativeFieldInfoPtr_dying));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard.NativeFieldInfoPtr_dying)) = value;
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor and shared by all instances. Each property
	/// access turns the handle into a byte offset again through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_menu;

	private static readonly IntPtr NativeFieldInfoPtr_selected;

	private static readonly IntPtr NativeFieldInfoPtr_dying;

	/// <summary>
	/// Method handles passed as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Moving_Private_IEnumerator_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the native type with this name nested under ExploreMakeCard. Its operations
	/// forward to native methods looked up by token, and its four fields are read at their native
	/// offsets in the same way as the outer class's fields.
	/// </summary>
	[ObfuscatedName("ExploreMakeCard+<Moving>d__4")]
    public sealed class _Moving_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested class through the outer class pointer, so that pointer must already be
		/// set when this runs. The native class is then initialized before its four fields and six
		/// methods are resolved.
		/// </summary>
		static _Moving_d__4()
		{
			Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, "<Moving>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr);
			ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, "<>1__state");
			ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, "<>2__current");
			ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, "rectTransform");
			ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, "<>4__this");
			ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, 100671604);
			ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, 100671605);
			ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, 100671606);
			ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, 100671607);
			ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, 100671608);
			ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, 100671609);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose implementation with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13814)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native object by one step. il2cpp_runtime_invoke returns a value-type
		/// result boxed, so the bool is obtained by unboxing the returned object and reading its
		/// first byte.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117739, XrefRangeEnd = 117775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Fetches the current value through the native getter, so any logic in that getter runs.
		/// It does not read __2__current directly, and a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (resultPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; a native exception is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117775, XrefRangeEnd = 117780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as the generic Current property, but it uses the handle of the non-generic
		/// interface getter; a zero result also becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (resultPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
			}
		}

        /// <summary>
        /// The only constructor, and it wraps an existing native object, so this wrapper cannot
        /// create a native instance on its own.
        /// </summary>
        public _Moving_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A raw int read or written at the field offset; no native method runs on get or set.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Unlike the Current properties, this reads native memory directly without calling a
		/// getter. As with menu, zero reads as null and writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___2__current);
                IntPtr num = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference field with the same rules: zero reads as null, and a write goes through the
		/// write barrier so the collector tracks the stored RectTransform.
		/// </summary>
		public unsafe UnityEngine.RectTransform rectTransform
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr_rectTransform);
                IntPtr num = *(IntPtr*)((void*)intPtr);
				UnityEngine.RectTransform result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Refers back to an ExploreMakeCard. Reading it returns a pooled wrapper for that native
		/// card, or null when the stored pointer is zero.
		/// </summary>
		public unsafe ExploreMakeCard __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___4__this);
                IntPtr num = *(IntPtr*)((void*)intPtr);
				ExploreMakeCard result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ExploreMakeCard>(num);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
