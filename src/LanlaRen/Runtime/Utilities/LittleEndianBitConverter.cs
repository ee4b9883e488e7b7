/*
 * Exposes a managed proxy for a native IL2CPP LittleEndianBitConverter object, and every member
 * reaches into the native runtime. The static constructor finds the native class in
 * Assembly-CSharp.dll, runs its class initializer, and caches one field handle and several method
 * handles. Instance members depend on those cached handles, and the static constructor always runs
 * before any instance member. The parameterless constructor creates and initializes a new native
 * object, while the IntPtr constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LanlaRen.Runtime.Utilities
{
	// Namespace: LanlaRen.Runtime.Utilities
	public partial class LittleEndianBitConverter : EndianBitConverter
	{
		private static readonly IntPtr NativeFieldInfoPtr__IsLittleEndian_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0;

		public unsafe override bool IsLittleEndian
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method picks the override for the native object's real
				// class, so a native subclass's getter is the one that runs. The getter takes no
				// arguments, so the argument list is null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, LittleEndianBitConverter.NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0), this.Pointer, null, out intPtr);
				// A native exception captured in intPtr is rethrown as a managed exception before
				// the result is read, because a failed call yields no valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native invoke returns the bool boxed as an object, so it is unboxed and then
				// dereferenced.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The chained this(IntPtr) call first allocates a bare native object so that this.Pointer
		/// is valid. Only then is the native constructor invoked on it to initialize its state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303973, XrefRangeEnd = 303977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LittleEndianBitConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LittleEndianBitConverter.NativeMethodInfoPtr__ctor_Internal_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor. The pointer must refer
		/// to a live object of this native class or a subclass.
		/// </summary>
		public LittleEndianBitConverter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the raw bool at the field's offset inside the native object, looking up
		/// the offset on every access. No native getter or setter runs.
		/// </summary>
		public unsafe bool _IsLittleEndian_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LittleEndianBitConverter.NativeFieldInfoPtr__IsLittleEndian_k__BackingField)));
			}
			set
			{
				*(bool*)((byte*)(void*)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LittleEndianBitConverter.NativeFieldInfoPtr__IsLittleEndian_k__BackingField))) = value;
			}
		}

		static LittleEndianBitConverter()
		{
			// The class is found by assembly, namespace and name. Every handle lookup below
			// depends on this pointer.
			Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "LittleEndianBitConverter");
			// Runs the native class initializer so its static state is ready before any method is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr);
			LittleEndianBitConverter.NativeFieldInfoPtr__IsLittleEndian_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, "<IsLittleEndian>k__BackingField");
			// Method handles are resolved by metadata token rather than by name, which keeps the
			// overloaded GetBytes and ToInt methods apart.
			LittleEndianBitConverter.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100685680);
			LittleEndianBitConverter.NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100685681);
			LittleEndianBitConverter.NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100685682);
			LittleEndianBitConverter.NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100685683);
			LittleEndianBitConverter.NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100685684);
			LittleEndianBitConverter.NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100685685);
			LittleEndianBitConverter.NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100685686);
			LittleEndianBitConverter.NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100685687);
		}
	}
}
