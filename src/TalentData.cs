/*
 * Exposes a native IL2CPP TalentData object to managed code. Each property reads or writes one
 * native field at the object's address plus an offset looked up from a field handle. Load and the
 * constructor call native methods through the runtime. The static constructor must resolve the
 * class, field and method handles before any accessor runs, since every accessor depends on them.
 * String fields are written through the garbage collector's write barrier, while value fields are
 * written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

[Serializable]
public class TalentData : Il2CppSystem.Object
{
	public unsafe int id
	{
		get
		{
			// Adds the field's byte offset, taken from the handle resolved in the static
			// constructor, to the native object's address, then reads the int in place.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_id)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int cost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_cost)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_cost)) = value;
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_name)));
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string and stored through the write
			// barrier so the collector sees the new reference; a plain pointer store, as used for
			// the int fields, would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string description
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_description)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_description))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PlantType icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_icon)));
			// Reads sizeof(PlantType) bytes at the field's offset, so the managed enum must share
			// the native field's underlying type.
			return *(PlantType*)((void*)intPtr);
		}
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_icon)) = value;
		}
	}

	public unsafe AdvantureLevel needLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_needLevel)));
			return *(AdvantureLevel*)((void*)intPtr);
		}
		set
		{
			*(AdvantureLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_needLevel)) = value;
		}
	}

	static TalentData()
	{
		// The class is looked up by assembly, empty namespace and name, then initialised before
		// field and method handles are fetched from it; every accessor below reads these handles.
		Il2CppClassPointerStore<TalentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TalentData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentData>.NativeClassPtr);
		TalentData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "id");
		TalentData.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "cost");
		TalentData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "name");
		TalentData.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "description");
		TalentData.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "icon");
		TalentData.NativeFieldInfoPtr_needLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "needLevel");
		// Methods are resolved by metadata token rather than by name.
		TalentData.NativeMethodInfoPtr_Load_Public_Void_TalentNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentData>.NativeClassPtr, 100677828U);
		TalentData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentData>.NativeClassPtr, 100677829U);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 213457, RefRangeEnd = 213459, XrefRangeStart = 213444, XrefRangeEnd = 213457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load(TalentNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments are passed as an array of native pointers on the stack; a null node becomes a
		// zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr;
		// Any native exception comes back through the out pointer and is rethrown as a managed
		// exception by the next call.
		IL2CPP.il2cpp_runtime_invoke(TalentData.NativeMethodInfoPtr_Load_Public_Void_TalentNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalentData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TalentData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TalentData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles, set once in the static constructor and passed to il2cpp_field_get_offset by
	/// the accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_needLevel;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_TalentNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
