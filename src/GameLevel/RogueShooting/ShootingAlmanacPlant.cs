/*
 * Wraps a native IL2CPP object of class ShootingAlmanacPlant from Assembly-CSharp.dll, which holds
 * a plant type, a name, a role, a terminal flag, a list of buffs and a portrait path. The static
 * constructor resolves the native class once, then a handle for each field and method, and every
 * instance member reads those stored handles. The public properties call the native getters
 * through il2cpp_runtime_invoke and convert the returned value to a managed one. The
 * _..._k__BackingField properties skip the getters and read or write the object's memory directly,
 * at the field offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameLevel.RogueShooting;

public sealed partial class ShootingAlmanacPlant : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor. They are only passed to
	/// il2cpp_field_get_offset, which turns each into a byte offset from the start of the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlantType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Role_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsTerminal_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Buffs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PortraitResourcePath_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and used as the
	/// target of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTerminal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_get_IReadOnlyList_1_ShootingAlmanacBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PortraitResourcePath_Public_get_String_0;

	/// <summary>
	/// The two constructor handles have the same parameters, except that the second takes one more
	/// trailing String.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_String_0;

	public unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			// The return value here is dropped. The same call is made again as the instance
			// argument on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the getter takes no parameters. A native
			// exception is not thrown here; it comes back through the out parameter.
			nint result = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacPlant.NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			// This must run before the result is used, because a failed call leaves nothing valid
			// to unbox.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands value types back boxed, so the enum is copied out of the box's
			// data area.
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe PlantType _PlantType_k__BackingField
	{
		get
		{
			// Adds the field offset to the object address and reads the enum in place, so any
			// logic in the native getter is bypassed.
			return *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__PlantType_k__BackingField));
		}
		set
		{
			*(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__PlantType_k__BackingField)) = value;
		}
	}

	public unsafe string Name
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacPlant.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is converted to a managed string, so the caller gets a separate
			// managed value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field stores a pointer to a native string. It is dereferenced first and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a native string. Its pointer is then
			// stored through the write barrier so the native GC sees the new reference, instead of
			// being written with a plain store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Role
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 17074, RefRangeEnd = 17078, XrefRangeStart = 17074, XrefRangeEnd = 17078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This works the same way as Name: invoke, check for an exception, then convert the
			// native string result.
			nint result = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacPlant.NativeMethodInfoPtr_get_Role_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string _Role_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__Role_k__BackingField)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__Role_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsTerminal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacPlant.NativeMethodInfoPtr_get_IsTerminal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool result is unboxed and read as a single byte at the start of the box
			// data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool _IsTerminal_k__BackingField
	{
		get
		{
			// Reads the bool straight from the object's memory, with no native call.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__IsTerminal_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__IsTerminal_k__BackingField)) = value;
		}
	}

	public unsafe IReadOnlyList<ShootingAlmanacBuff> Buffs
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 143256, RefRangeEnd = 143271, XrefRangeStart = 143256, XrefRangeEnd = 143271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacPlant.NativeMethodInfoPtr_get_Buffs_Public_get_IReadOnlyList_1_ShootingAlmanacBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// A zero pointer becomes null. Any other pointer is passed to the object pool, which
			// returns a managed wrapper for that native list.
			return (ptr != 0) ? Il2CppObjectPool.Get<IReadOnlyList<ShootingAlmanacBuff>>(ptr) : null;
		}
	}

	public unsafe IReadOnlyList<ShootingAlmanacBuff> _Buffs_k__BackingField
	{
		get
		{
			// The field holds a reference, so the pointer is read first and then mapped the same
			// way the Buffs getter maps it.
			nint ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__Buffs_k__BackingField));
			return (ptr != 0) ? Il2CppObjectPool.Get<IReadOnlyList<ShootingAlmanacBuff>>(ptr) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this object. The stored reference goes through the write barrier, like the string
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__Buffs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string PortraitResourcePath
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 142069, RefRangeEnd = 142076, XrefRangeStart = 142069, XrefRangeEnd = 142076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacPlant.NativeMethodInfoPtr_get_PortraitResourcePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The converted path string is returned exactly as the native getter produced it.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string _PortraitResourcePath_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__PortraitResourcePath_k__BackingField)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same conversion and write-barrier order as the other string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__PortraitResourcePath_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. No native constructor runs
	/// here.
	/// </summary>
	public ShootingAlmanacPlant(nint pointer) : base(pointer)
	{
	}

	static ShootingAlmanacPlant()
	{
		// The class pointer must be stored first, because every lookup that follows reads it from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacPlant");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr);
		// Fields are located by their backing-field names in angle-bracket form, so these strings
		// must match the native field names exactly.
		ShootingAlmanacPlant.NativeFieldInfoPtr__PlantType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<PlantType>k__BackingField");
		ShootingAlmanacPlant.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<Name>k__BackingField");
		ShootingAlmanacPlant.NativeFieldInfoPtr__Role_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<Role>k__BackingField");
		ShootingAlmanacPlant.NativeFieldInfoPtr__IsTerminal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<IsTerminal>k__BackingField");
		ShootingAlmanacPlant.NativeFieldInfoPtr__Buffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<Buffs>k__BackingField");
		ShootingAlmanacPlant.NativeFieldInfoPtr__PortraitResourcePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<PortraitResourcePath>k__BackingField");
		// Method tokens are consecutive and follow the same order as the properties, ending with
		// the two constructors.
		ShootingAlmanacPlant.NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683593);
		ShootingAlmanacPlant.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683594);
		ShootingAlmanacPlant.NativeMethodInfoPtr_get_Role_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683595);
		ShootingAlmanacPlant.NativeMethodInfoPtr_get_IsTerminal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683596);
		ShootingAlmanacPlant.NativeMethodInfoPtr_get_Buffs_Public_get_IReadOnlyList_1_ShootingAlmanacBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683597);
		ShootingAlmanacPlant.NativeMethodInfoPtr_get_PortraitResourcePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683598);
		ShootingAlmanacPlant.NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683599);
		ShootingAlmanacPlant.NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683600);
	}
}
