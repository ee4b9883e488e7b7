/*
 * Gives managed code a typed view of one native IL2CPP object holding ten values: an id, a
 * category, a title, a description, a condition, a quality, a related plant type, a flag for
 * showing plant buffs, a group and a tier. The static constructor runs first. It resolves the
 * native class and caches one handle per native field and per native method, and every member
 * reads those cached handles. The plain properties call the native getters through
 * il2cpp_runtime_invoke, rethrow any native exception, then convert strings or unbox value types.
 * The underscore-named properties skip the getters and read or write the native fields directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UI;

namespace GameLevel.RogueShooting;

public sealed partial class ShootingAlmanacEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one per backing field. The static constructor fills them, looking each
	/// up by its native field name, and the underscore-named properties use them to find field
	/// offsets and values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Condition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Quality_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RelatedPlantType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Group_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tier_k__BackingField;

	/// <summary>
	/// Native method handles for the getters. The static constructor resolves them by token, and
	/// each plain property passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_ShootingAlmanacCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Condition_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_get_Quality_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowPlantBuffs_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tier_Public_get_Int32_0;

	/// <summary>
	/// Handle for the native constructor. Its name records the parameter order: string, category,
	/// three strings, Quality, PlantType, bool, string, int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_ShootingAlmanacCategory_String_String_String_Quality_PlantType_Boolean_String_Int32_0;

	/// <summary>
	/// Reads the id through the native getter rather than the field; _Id_k__BackingField is the
	/// direct-field counterpart.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer from the invoke; it stays zero when the getter
			// completes normally.
			nint num = default(nint);
			// Passes this wrapper's native pointer as the instance, which must not be null, and
			// passes null arguments because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			// Rethrows a native exception as a managed one before the returned pointer is used,
			// since the result is not meaningful when the getter threw.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string into a managed string; a null native string comes back as
			// null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe ShootingAlmanacCategory Category
	{
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			// Value-typed results come back from il2cpp_runtime_invoke boxed as a native object,
			// not as a raw value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Category_Public_get_ShootingAlmanacCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the boxed payload, and dereferencing it copies the enum
			// value out into managed memory.
			return *(ShootingAlmanacCategory*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string Title
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 17074, RefRangeEnd = 17078, XrefRangeStart = 17074, XrefRangeEnd = 17078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			// Same invoke, check and convert sequence as Id, using the title getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Description
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 97878, RefRangeEnd = 97881, XrefRangeStart = 97878, XrefRangeEnd = 97881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			// Same invoke, check and convert sequence as Id, using the description getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Condition
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 143256, RefRangeEnd = 143271, XrefRangeStart = 143256, XrefRangeEnd = 143271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			// Same invoke, check and convert sequence as Id, using the condition getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Condition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Quality Quality
	{
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Quality_Public_get_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the Quality out of the boxed result, as Category does.
			return *(Quality*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe PlantType RelatedPlantType
	{
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the PlantType out of the boxed result, as Category does.
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool ShowPlantBuffs
	{
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_ShowPlantBuffs_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the boxed bool by reinterpreting the payload pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string Group
	{
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			// Same invoke, check and convert sequence as Id, using the group getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Group_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int Tier
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 290389, RefRangeEnd = 290392, XrefRangeStart = 290389, XrefRangeEnd = 290389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Tier_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the boxed Int32 payload; the returned box holds the tier as a 32-bit integer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct access to the native id field, skipping the native getter entirely, and also allowing
	/// writes, which the Id property cannot do.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Fetches the string reference stored in the field for this instance; the next line
			// converts it to a managed string.
			IntPtr intPtr2 = IL2CPP.il2cpp_field_get_value_object(ShootingAlmanacEntry.NativeFieldInfoPtr__Id_k__BackingField, intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Builds a new native string from the value and stores it through the GC write barrier
			// at the field's offset, so the collector records the new reference; a plain pointer
			// write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum field accessed in place at object pointer plus field offset; no write barrier is needed
	/// because it holds no reference.
	/// </summary>
	public unsafe ShootingAlmanacCategory _Category_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The offset is looked up from the field handle on every access, and the enum is read
			// straight from object memory.
			return *(ShootingAlmanacCategory*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Category_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(ShootingAlmanacCategory*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Category_k__BackingField)) = value;
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			// Same direct read as _Id_k__BackingField, for the title field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_field_get_value_object(ShootingAlmanacEntry.NativeFieldInfoPtr__Title_k__BackingField, intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barrier-protected store as the id setter, for the title field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same direct read as _Id_k__BackingField, for the description field.
			IntPtr intPtr2 = IL2CPP.il2cpp_field_get_value_object(ShootingAlmanacEntry.NativeFieldInfoPtr__Description_k__BackingField, intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barrier-protected store as the id setter, for the description field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Condition_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same direct read as _Id_k__BackingField, for the condition field.
			IntPtr intPtr2 = IL2CPP.il2cpp_field_get_value_object(ShootingAlmanacEntry.NativeFieldInfoPtr__Condition_k__BackingField, intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barrier-protected store as the id setter, for the condition field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Condition_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Quality _Quality_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Quality quality = default(Quality);
			// Quality goes through il2cpp_field_get_value, which copies the field's bytes into the
			// local, instead of pointer arithmetic.
			IL2CPP.il2cpp_field_get_value(intPtr, ShootingAlmanacEntry.NativeFieldInfoPtr__Quality_k__BackingField, (void*)(&quality));
			return quality;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Quality quality = value;
			// Copies value into a local first so its address can be handed to
			// il2cpp_field_set_value, which writes those bytes into the field.
			IL2CPP.il2cpp_field_set_value(intPtr, ShootingAlmanacEntry.NativeFieldInfoPtr__Quality_k__BackingField, (void*)(&quality));
		}
	}

	public unsafe PlantType _RelatedPlantType_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// PlantType is read straight from the object's memory at the field offset.
			return *(PlantType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__RelatedPlantType_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(PlantType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__RelatedPlantType_k__BackingField)) = value;
		}
	}

	public unsafe bool _ShowPlantBuffs_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The flag is read as a single bool at the field offset.
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField)) = value;
		}
	}

	public unsafe string _Group_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same direct read as _Id_k__BackingField, for the group field.
			IntPtr intPtr2 = IL2CPP.il2cpp_field_get_value_object(ShootingAlmanacEntry.NativeFieldInfoPtr__Group_k__BackingField, intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barrier-protected store as the id setter, for the group field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Group_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Tier_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			int num = default(int);
			// Copies the 32-bit tier out of the field through il2cpp_field_get_value into a
			// zero-initialised local.
			IL2CPP.il2cpp_field_get_value(intPtr, ShootingAlmanacEntry.NativeFieldInfoPtr__Tier_k__BackingField, (void*)(&num));
			return num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			int num = value;
			// The local gives il2cpp_field_set_value an address to copy the new tier from.
			IL2CPP.il2cpp_field_set_value(intPtr, ShootingAlmanacEntry.NativeFieldInfoPtr__Tier_k__BackingField, (void*)(&num));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must exist before the class is initialised and before
	/// any field or method lookup, because every lookup takes that pointer.
	/// </summary>
	static ShootingAlmanacEntry()
	{
		// Finds the native class by assembly, namespace and type name, and stores it where the
		// interop layer keeps the class pointer for this wrapper type.
		Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacEntry");
		// Runs the native class's static initialisation before any of its fields or methods are
		// reached through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so these strings must match the
		// backing field names in the native class.
		ShootingAlmanacEntry.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Id>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Category>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Title>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Description>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Condition>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Quality>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__RelatedPlantType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<RelatedPlantType>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<ShowPlantBuffs>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__Group_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Group>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Tier>k__BackingField");
		// Method handles are resolved by metadata token. Each token must belong to the getter or
		// constructor named by the field it fills, or that property would invoke a different
		// method.
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683560);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Category_Public_get_ShootingAlmanacCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683561);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683562);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683563);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Condition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683564);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Quality_Public_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683565);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683566);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_ShowPlantBuffs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683567);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Group_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683568);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Tier_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683569);
		// Resolved the same way as the getters, by token on the same class pointer.
		ShootingAlmanacEntry.NativeMethodInfoPtr__ctor_Internal_Void_String_ShootingAlmanacCategory_String_String_String_Quality_PlantType_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683570);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer. It creates no native instance, and
	/// every member works on the object at that pointer.
	/// </summary>
	public ShootingAlmanacEntry(nint pointer)
		: base(pointer)
	{
	}
}
