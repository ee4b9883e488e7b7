// GameLevel.ChestChallenge
using System;
using System.Collections.Generic;
using GameLevel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GameLevel;

public partial class ChestChallenge : ChallengeLevelData
{
	public partial class GamblingConfig : Il2CppSystem.Object
	{
		public unsafe string Name
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The discarded call only checks that this wrapper has a native object; the same
				// call is repeated as the target argument below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Runs the native getter through the IL2CPP runtime with no arguments (null
				// argument array). Any native exception comes back through exc rather than being
				// thrown here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a native exception into a managed one before the returned pointer is read,
				// so a failed getter never yields a half-converted result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 16244, RefRangeEnd = 16246, XrefRangeStart = 16244, XrefRangeEnd = 16246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack; the runtime reads the setter's single
				// argument through this pointer-to-pointer block.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc = default(IntPtr);
				// The returned pointer is unused because the native setter returns void; only exc
				// matters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only through this property; writes go through _Cost_k__BackingField, which stores
		/// straight into the object's memory.
		/// </summary>
		public unsafe int Cost
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// For a value-type result the runtime returns a boxed object, so the next line
				// unboxes it and reads the int stored there.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only like Cost; the float comes back boxed from the runtime and is unboxed before
		/// it is returned.
		/// </summary>
		public unsafe float CD
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<PlantType> PlantPool
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 17074, RefRangeEnd = 17078, XrefRangeStart = 17074, XrefRangeEnd = 17078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantPool_Public_get_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				// A zero pointer becomes null. Otherwise the object pool hands back a managed
				// wrapper for that native list. Changes made through that wrapper reach the same
				// native list.
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(obj) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlantPool_Public_set_Void_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only; the int is unboxed as in Cost, and writes must go through
		/// _SlotCount_k__BackingField.
		/// </summary>
		public unsafe int SlotCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GamblingReward> Rewards
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 143256, RefRangeEnd = 143271, XrefRangeStart = 143256, XrefRangeEnd = 143271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_List_1_GamblingReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				// Same null mapping as PlantPool: a zero native pointer becomes null instead of a
				// wrapper.
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GamblingReward>>(obj) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235412, XrefRangeEnd = 235413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rewards_Public_set_Void_List_1_GamblingReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string Description
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 142069, RefRangeEnd = 142076, XrefRangeStart = 142069, XrefRangeEnd = 142076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same string conversion as Name.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Order matters here: the native object is first allocated from the class pointer and
		/// wrapped by the pointer constructor, then the native parameterless constructor runs on
		/// it. Allocation alone leaves the fields unset.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GamblingConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// uses this form when it hands out wrappers for native pointers.
		/// </summary>
		public GamblingConfig(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Accessors of this kind skip the native getter and setter and work on the field's memory
		/// at the offset the runtime reports. Any logic in the native accessors is bypassed.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is looked up on every access and added to the object's base
				// address.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the GC write barrier so the collector sees the
				// new string. Null is mapped to a zero pointer first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), (value == null) ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _Cost_k__BackingField
		{
			get
			{
				// Reads the int in place; no boxing, runtime call or exception check is involved.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField));
				// The offset arithmetic is done in bytes; the cast to int* then reads four bytes
				// at the resulting address.
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A plain float field. Like Cost, it is written straight to memory without a write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe float _CD_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CD_k__BackingField));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CD_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<PlantType> _PlantPool_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantPool_k__BackingField));
				// The field holds a native reference; zero means no list is set.
				IntPtr obj = *(IntPtr*)(void*)ptr;
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(obj) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed because a list reference is stored; a null value is
				// written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantPool_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _SlotCount_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCount_k__BackingField));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct field access as _PlantPool_k__BackingField, using the Rewards field offset
		/// and the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GamblingReward> _Rewards_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
				IntPtr obj = *(IntPtr*)(void*)ptr;
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GamblingReward>>(obj) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Description_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
				// A zero field pointer is passed straight to the string conversion here, with no
				// null check first.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected string store as _Name_k__BackingField, with null written
				// as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), (value == null) ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
