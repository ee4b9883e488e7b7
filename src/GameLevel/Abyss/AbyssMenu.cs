/*
 * Wraps a native IL2CPP menu object so that managed code can use its three fields and its methods.
 * The static constructor resolves the native class, the field handles and the method handles once,
 * and every other member depends on them. The property accessors read or write the native object's
 * memory at offsets taken from the field handles. The methods forward the call through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested class follows
 * the same pattern for a small native object that holds one integer.
 */
using System;
using System.Runtime.CompilerServices;
using GameLevel.Abyss;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameLevel.Abyss;

public partial class AbyssMenu : BaseMenu
{
	/// <summary>
	/// Native field handle, set once by the static constructor. The accessors ask it for the
	/// field's byte offset each time they run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_firstLevelEntrance;

	private static readonly IntPtr NativeFieldInfoPtr_resetAbyss;

	private static readonly IntPtr NativeFieldInfoPtr_rukous;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. Each one is
	/// passed to il2cpp_runtime_invoke by the method of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookZombieBuff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitEntrance_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the two native callbacks that belong to Awake. The wrappers below expose them so
	/// they can also be called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__3_1_Private_Void_0;

	[ObfuscatedName("GameLevel.Abyss.AbyssMenu+<>c__DisplayClass5_0")]
	public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the nested object's integer field, resolved in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_number;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitEntrance_b__0_Internal_Void_0;

		/// <summary>
		/// Reads and writes the 32-bit value in place at the object's base address plus the field
		/// offset. It is a plain value and not a reference, so no GC write barrier is needed,
		/// unlike the reference-typed properties of the outer class.
		/// </summary>
		public unsafe int number
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
			}
		}

		/// <summary>
		/// Creates a new native instance and then runs the native constructor on it. An exception
		/// raised inside native code is rethrown here, after the object has already been allocated.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address and does not run any
		/// native constructor.
		/// </summary>
		public __c__DisplayClass5_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281358, XrefRangeEnd = 281360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitEntrance_b__0()
		{
			// The bare conversion throws before the invoke if this wrapper has no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitEntrance_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested type by name under the outer class pointer and runs its native class
		/// initialisation. Only after that does it fetch the field and method handles, because
		/// those lookups need a valid class pointer.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "number");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100682920);
			NativeMethodInfoPtr__InitEntrance_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100682921);
		}
	}

	/// <summary>
	/// Null means the native field holds a zero pointer. Otherwise Il2CppObjectPool supplies a
	/// managed wrapper for the stored object.
	/// </summary>
	public unsafe TheButton firstLevelEntrance
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLevelEntrance);
			nint value = *(nint*)(void*)intPtr;
			if (!(value == 0))
			{
				return Il2CppObjectPool.Get<TheButton>(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the native collector sees the new
			// reference. Assigning null stores a zero pointer, which the getter then reads back as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLevelEntrance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as firstLevelEntrance: a zero pointer reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe TheButton resetAbyss
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetAbyss);
			nint value = *(nint*)(void*)intPtr;
			if (!(value == 0))
			{
				return Il2CppObjectPool.Get<TheButton>(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetAbyss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a managed view of the native list stored in the field, or null when the field is
	/// zero. Changes made through the returned list act on the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TheButton> rukous
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rukous);
			nint value = *(nint*)(void*)intPtr;
			if (!(value == 0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TheButton>>(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rukous), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only wrapper here that calls through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281360, XrefRangeEnd = 281370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against this object's runtime class, so an override in a native
		// subclass runs instead of the base version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281370, XrefRangeEnd = 281406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookZombieBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native method directly with no argument array and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookZombieBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 281484, RefRangeEnd = 281485, XrefRangeStart = 281406, XrefRangeEnd = 281484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitEntrance()
	{
		// Uses the same direct, argument-free call as LookZombieBuff.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEntrance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native AbyssMenu and runs its native constructor, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281485, XrefRangeEnd = 281493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281493, XrefRangeEnd = 281511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the first callback defined in Awake directly on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281511, XrefRangeEnd = 281528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the second callback defined in Awake in the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at this address without constructing anything.
	/// </summary>
	public AbyssMenu(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class is located by assembly, namespace and name, then initialised before any handle is
	/// read. Fields are found by name and methods by metadata token, so every token must match the
	/// loaded assembly, or the handles will be wrong.
	/// </summary>
	static AbyssMenu()
	{
		Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Abyss", "AbyssMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr);
		NativeFieldInfoPtr_firstLevelEntrance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "firstLevelEntrance");
		NativeFieldInfoPtr_resetAbyss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "resetAbyss");
		NativeFieldInfoPtr_rukous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "rukous");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100682914);
		NativeMethodInfoPtr_LookZombieBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100682915);
		NativeMethodInfoPtr_InitEntrance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100682916);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100682917);
		NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100682918);
		NativeMethodInfoPtr__Awake_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100682919);
	}
}
