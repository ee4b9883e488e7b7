/*
 * Exposes a native IL2CPP debuff class, derived from BaseDebuff, to managed code. The static
 * constructor resolves the native class and stores the field and method handles in static fields.
 * Each property and method then turns `this` and its arguments into native pointers, runs the
 * native code through il2cpp_runtime_invoke, rethrows any native exception and converts the result
 * back to a managed value. The nested class wraps a native helper object that holds a Board and a
 * one-argument callback. Its static constructor finds its type through the outer class pointer, so
 * it relies on that pointer being set first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace GameLevel.RogueShooting;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.RogueShooting.Shooting_成群结队")]
public partial class BaseDebuffPublicBoloInPoTrBuStDegeOn0 : global::BaseDebuff
{
	/// <summary>
	/// Native handle of the static field `locked`. It is resolved by name in the static constructor
	/// and read only by the `locked` getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_locked;

	/// <summary>
	/// Method handle for the Point getter. It is resolved by token, and the getter passes it to
	/// virtual-method lookup, so the override on the object's actual native class is the one that
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	/// <summary>
	/// Method handle for OnSelect. Like the getters above, it goes through virtual lookup at each
	/// call rather than being invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.RogueShooting.Shooting_成群结队+<>c__DisplayClass7_0")]
	public sealed partial class __c__DisplayClass7_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the helper's `board` field. Both accessors of the `board` property use
		/// it to get the field's byte offset within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle of the helper's callback. Unlike the outer class's members, it is invoked
		/// directly without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;

		static __c__DisplayClass7_0()
		{
			// The nested type is found by its native name under the outer class pointer, which
			// must already be set when this runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, "<>c__DisplayClass7_0");
			// The native class is initialized before its field and method handles are looked up,
			// so those lookups see a ready class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0>.NativeClassPtr);
			global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0.NativeFieldInfoPtr_board = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0>.NativeClassPtr, "board");
			// The constructor and the callback are found by metadata token, not by name.
			global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0>.NativeClassPtr, 100682996);
			global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0>.NativeClassPtr, 100682997);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2029)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0>.NativeClassPtr))
		{
			// A zero value cast to void** serves as a null argument array, because the native
			// constructor takes no parameters.
			nint exc = default(nint);
			nint num = 0;
			// The chained constructor has already allocated the native object, and here the native
			// constructor runs on that object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282162, XrefRangeEnd = 282182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0(global::Il2CppSystem.Object obj)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array is placed on the stack, since the callback takes exactly
			// one object argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			nint exc = default(nint);
			// Any native exception is written to `exc` rather than thrown, so the next line must
			// check it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an existing native object at the given address without allocating or constructing
		/// a new one.
		/// </summary>
		public __c__DisplayClass7_0(nint pointer)
			: base(pointer)
		{
		}
		public unsafe global::Board board
		{
			get
			{
				// Reads the raw reference stored at the object's address plus the field's offset.
				nint value = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0.NativeFieldInfoPtr_board));
				// A zero pointer becomes null. Any other pointer becomes a Board wrapper taken
				// from the interop object pool.
				return (!(value == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Board>(value) : null;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier instead of a plain memory
				// write, so the native collector tracks the new reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0.NativeFieldInfoPtr_board)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public override unsafe int Point
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			nint exc = default(nint);
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class.
			// The null argument array fits a getter with no parameters.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns the int as a boxed object. Unboxing yields a pointer to
			// its payload, which is dereferenced to get the value.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe global::TravelDebuff BuffType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			nint exc = default(nint);
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The TravelDebuff enum comes back boxed in the same way and is read as the enum type
			// from the unboxed payload.
			return *(global::TravelDebuff*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282182, XrefRangeEnd = 282184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282184, XrefRangeEnd = 282199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(global::Board board)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The Board is passed as the single native argument in a one-slot array on the stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		nint exc = default(nint);
		// Virtual lookup here means a native subclass's OnSelect handles the call when one exists.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception recorded by the invoke into a managed throw.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicBoloInPoTrBuStDegeOn0()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor. This body then runs the native
		// parameterless constructor on the new object, passing a null argument array.
		nint exc = default(nint);
		nint num = 0;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseDebuffPublicBoloInPoTrBuStDegeOn0()
	{
		// The native class is found by assembly, namespace and native class name. Every other
		// handle below is looked up through this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_成群结队");
		// Initializes the native class before any field or method handle is resolved from it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr);
		// Unlike the methods, the static field is resolved by name.
		global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeFieldInfoPtr_locked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, "locked");
		// The getters, OnSelect and the constructor are resolved by metadata token in declaration
		// order. Their handles are used by the members above.
		global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100682991);
		global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100682992);
		global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100682993);
		global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100682994);
		global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100682995);
	}

	/// <summary>
	/// Used when native code hands over an existing object. It only binds this wrapper to that
	/// address.
	/// </summary>
	public BaseDebuffPublicBoloInPoTrBuStDegeOn0(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only view of the native static field. No setter exists, so this wrapper cannot change
	/// the value.
	/// </summary>
	public static unsafe bool locked
	{
		get
		{
			bool result;
			// The native runtime copies the field's current value into the local through its
			// address. Each read therefore returns the value at that moment, not a cached one.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeFieldInfoPtr_locked, &result);
			return result;
		}
	}
}
