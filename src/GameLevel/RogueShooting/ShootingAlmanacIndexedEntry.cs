/*
 * Gives managed code read and write access to a native IL2CPP object of class
 * ShootingAlmanacIndexedEntry from Assembly-CSharp.dll, which holds eight string fields, one bool
 * and one int. The static constructor runs before any other member is used. It resolves the native
 * class, initializes it, and stores a handle for each field and for the parameterless native
 * constructor. Each property getter or setter then asks the runtime for that field's offset and
 * adds it to the object's native address. String values are converted between managed and IL2CPP
 * form on every access, so a read returns a new managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameLevel.RogueShooting;

[Serializable]
public sealed partial class ShootingAlmanacIndexedEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field named "id", set in the static constructor; the field offset is
	/// looked up on each access, not stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_category;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_quality;

	private static readonly IntPtr NativeFieldInfoPtr_relatedPlant;

	private static readonly IntPtr NativeFieldInfoPtr_showPlantBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_tier;

	/// <summary>
	/// Handle for the native parameterless constructor, found by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates an uninitialized native object, binds this wrapper to it through the IntPtr
	/// constructor, then invokes the native constructor so the object's own initialization runs.
	/// </summary>
	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacIndexedEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr))
	{
		// The constructor takes no arguments, so a null argument array is passed.
		IntPtr* parameters = null;
		IntPtr exception;
		// Any exception thrown by the native constructor comes back as a nonzero pointer in
		// exception instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		// Rethrows a native failure as a managed exception; skipping this would hide constructor
		// errors.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string id
	{
		get
		{
			// The object's native base address plus the field offset gives the slot holding the
			// string pointer; for example, a base of 0x1000 and an offset of 0x10 read the slot at
			// 0x1010.
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first copied into a new IL2CPP string, then stored through the GC write
			// barrier so the collector sees the new reference; a plain pointer store would skip
			// that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset and conversion pattern as id, with the category field handle.
	/// </summary>
	public unsafe string category
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like id; the title slot is read and written through its own handle.
	/// </summary>
	public unsafe string title
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string description
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as id for the condition string.
	/// </summary>
	public unsafe string condition
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string quality
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string access pattern as id, using the relatedPlant handle.
	/// </summary>
	public unsafe string relatedPlant
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relatedPlant)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relatedPlant)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The bool is stored inline in the object rather than by reference, so it is read and written
	/// directly with no conversion.
	/// </summary>
	public unsafe bool showPlantBuffs
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPlantBuffs)));
		}
		// No write barrier is needed because no object reference is stored.
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPlantBuffs))) = value;
		}
	}

	public unsafe string group
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int value sits inline at its field offset and is read or written directly, like
	/// showPlantBuffs.
	/// </summary>
	public unsafe int tier
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier)));
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier))) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor also uses it to bind the object it allocates.
	/// </summary>
	public ShootingAlmanacIndexedEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer must exist before class init and field lookups, and
	/// every property depends on the handles set here.
	/// </summary>
	static ShootingAlmanacIndexedEntry()
	{
		// Looks up the class by assembly, namespace and class name; the result is shared by every
		// instance through the class pointer store.
		Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexedEntry");
		// Runs the native class's static initialization before any object is created or any field
		// is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "id");
		NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "category");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "title");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "description");
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "condition");
		NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "quality");
		NativeFieldInfoPtr_relatedPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "relatedPlant");
		NativeFieldInfoPtr_showPlantBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "showPlantBuffs");
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "group");
		NativeFieldInfoPtr_tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "tier");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, 100683559);
	}
}
