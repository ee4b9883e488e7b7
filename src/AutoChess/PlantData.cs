/*
 * Wraps a native IL2CPP PlantData object for managed code. The static constructor resolves the
 * class, its Cost backing field and its method handles once. Each property getter then forwards to
 * the native method chosen by virtual dispatch on the wrapped object and turns the raw result back
 * into a managed value. Native exceptions are rethrown as managed ones after each call. The
 * backing-field property reads and writes memory directly at the field's offset and calls no
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using AutoChess;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace AutoChess
{
	public partial class PlantData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native Cost backing field, used only to look up its byte offset inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Synergy_Public_Abstract_Virtual_New_get_List_1_SynergyType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Cost_Public_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		public virtual unsafe global::PlantType PlantType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method resolves the override for this object's runtime
				// class, so a derived native plant type answers with its own value. The out
				// parameter receives any native exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantData.NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the result is touched, because after a failed call the returned
				// pointer is not a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed, and unboxing yields a pointer to the raw
				// enum value, which is copied out.
				return *(global::PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public virtual unsafe string Title
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantData.NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public virtual unsafe string Description
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantData.NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public virtual unsafe List<SynergyType> Synergy
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantData.NativeMethodInfoPtr_get_Synergy_Public_Abstract_Virtual_New_get_List_1_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A null native reference maps to null; otherwise the object pool supplies a
				// managed List wrapper for the pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SynergyType>>(intPtr3);
			}
		}

		public virtual unsafe int Cost
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantData.NativeMethodInfoPtr_get_Cost_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing as PlantType, read as a 32-bit integer.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs its native parameterless
		/// constructor on it, since allocation alone runs no constructor code.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlantData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(PlantData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public PlantData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Every handle below depends on the class pointer being set and the class initialized
		/// first.
		/// </summary>
		unsafe static PlantData()
		{
			Il2CppClassPointerStore<PlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "PlantData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantData>.NativeClassPtr);
			// Looked up by the name C# gives the Cost auto-property's backing field.
			NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "<Cost>k__BackingField");
			// Method handles are fetched by metadata token rather than by name.
			NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100679005);
			NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100679006);
			NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100679007);
			NativeMethodInfoPtr_get_Synergy_Public_Abstract_Virtual_New_get_List_1_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100679008);
			NativeMethodInfoPtr_get_Cost_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100679009);
			NativeMethodInfoPtr_set_Cost_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100679010);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100679011);
		}

		public unsafe int _Cost_k__BackingField
		{
			get
			{
				// The address is the object's base pointer plus the offset from
				// il2cpp_field_get_offset. For example, an offset of 16 reads the four bytes
				// starting 16 bytes into the object.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantData.NativeFieldInfoPtr__Cost_k__BackingField));
				return *(int*)(void*)fieldPtr;
			}
			// Writes go straight into object memory without calling any native setter.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantData.NativeFieldInfoPtr__Cost_k__BackingField)) = value;
			}
		}
	}
}
