/*
 * Wraps a native Unity ScriptableObject that holds a zombie type's stats record, notes, categories
 * and water form, so managed code can read its fields and call its native getters through the
 * IL2CPP runtime. Each static constructor resolves the native class, initialises it, then looks up
 * the field and method handles that every later accessor depends on. Members under the Properties
 * regions of the outer class invoke native getters with no arguments and convert the returned
 * pointer or boxed value. Members under the Fields region read and write object memory directly at
 * each field's runtime offset. The nested ZombieValues type is the stat record that the data field
 * points to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The managed object is only a handle; all state lives in the native object whose pointer the base
/// class stores.
/// </summary>
public class ZombieDataAsset : global::UnityEngine.ScriptableObject
{
	/// <summary>
	/// Order matters here: the class pointer is resolved and initialised first because every field
	/// and method lookup below takes it as input.
	/// </summary>
	static ZombieDataAsset()
	{
		// Looks the class up by assembly name, empty namespace and class name; the generic store
		// shares the result, so the nested type and every accessor reuse it.
		Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieDataAsset");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr);
		// Field handles are resolved by the field's native name, so these strings must match the
		// native declaration exactly.
		NativeFieldInfoPtr_hasStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr, "hasStats");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr, "data");
		NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr, "notes");
		NativeFieldInfoPtr_categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr, "categories");
		NativeFieldInfoPtr_waterForm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr, "waterForm");
		// Methods are resolved by metadata token rather than by name; each token is stored in one
		// handle field and used only by the matching getter, CreateRuntimeData or the constructor.
		NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr, 100674001);
		NativeMethodInfoPtr_get_Notes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr, 100674002);
		NativeMethodInfoPtr_get_HasStats_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr, 100674003);
		NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr, 100674004);
		NativeMethodInfoPtr_get_WaterForm_Public_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr, 100674005);
		NativeMethodInfoPtr_CreateRuntimeData_Public_ZombieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr, 100674006);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr, 100674007);
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143280, XrefRangeEnd = 143285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::ZombieDataManager.ZombieData CreateRuntimeData()
	{
		// No argument array is built because the native method takes no parameters; a null pointer
		// stands for the empty list.
		IntPtr exception;
		IntPtr* arguments = null;
		// The instance is passed as this object's native pointer; a native exception is returned
		// through the out parameter instead of being thrown here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRuntimeData_Public_ZombieData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Turns a captured native exception into a managed throw, so the result below is only used
		// when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; any other pointer is wrapped by the object pool as the
		// runtime data type.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ZombieDataManager.ZombieData>(result);
	}

	/// <summary>
	/// Creating from managed code takes two steps: il2cpp_object_new allocates the native object
	/// and the pointer constructor wraps it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143285, XrefRangeEnd = 143306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieDataAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		// Without this call the native object would stay as allocated and miss whatever setup its
		// native constructor performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; used for pointers
	/// returned by the runtime and by the parameterless constructor above.
	/// </summary>
	public ZombieDataAsset(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Serializable nested stat record; the outer class's data field holds a reference to one
	/// instance.
	/// </summary>
	[System.Serializable]
	public class ZombieValues : global::Il2CppSystem.Object {

		/// <summary>
		/// Follows the same resolve, initialise, then look up order as the outer class's static
		/// constructor.
		/// </summary>
		static ZombieValues()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<global::ZombieDataAsset.ZombieValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ZombieDataAsset>.NativeClassPtr, "ZombieValues");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ZombieDataAsset.ZombieValues>.NativeClassPtr);
			// One handle per field; the accessors below turn each handle into a byte offset from
			// the object's start.
			NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset.ZombieValues>.NativeClassPtr, "theZombieType");
			NativeFieldInfoPtr_theAttackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset.ZombieValues>.NativeClassPtr, "theAttackDamage");
			NativeFieldInfoPtr_theMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset.ZombieValues>.NativeClassPtr, "theMaxHealth");
			NativeFieldInfoPtr_theFirstArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset.ZombieValues>.NativeClassPtr, "theFirstArmorMaxHealth");
			NativeFieldInfoPtr_theSecondArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset.ZombieValues>.NativeClassPtr, "theSecondArmorMaxHealth");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset.ZombieValues>.NativeClassPtr, "cost");
			NativeFieldInfoPtr_summonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset.ZombieValues>.NativeClassPtr, "summonLevel");
			NativeFieldInfoPtr_summonWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset.ZombieValues>.NativeClassPtr, "summonWeight");
			NativeFieldInfoPtr_armor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset.ZombieValues>.NativeClassPtr, "armor");
			NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ZombieDataAsset.ZombieValues>.NativeClassPtr, "cd");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ZombieDataAsset.ZombieValues>.NativeClassPtr, 100674008);
		}

		/// <summary>
		/// Same two-step creation as the outer class: allocate, wrap, then run the native
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143236, XrefRangeEnd = 143241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZombieValues() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ZombieDataAsset.ZombieValues>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(ZombieDataAsset.ZombieValues.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ZombieValues(IntPtr pointer) : base(pointer) { }

		// Properties

		public unsafe string theZombieType { get {
				// Pointer plus offset addresses the field slot, so the slot is read first to get
				// the native string reference, which is then converted to a managed string.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_theZombieType);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
			} set {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_theZombieType);
				// The managed value is copied into a newly created native string before it is
				// stored.
				var stringPointer = IL2CPP.ManagedStringToIl2Cpp(value);
				// References are stored through the GC write barrier so the collector sees the new
				// string; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, stringPointer);
			} }

		/// <summary>
		/// Int fields are read and written as raw 4-byte values at the object's address plus the
		/// field's offset; with an offset of 24, for example, bytes 24 to 27 of the native object
		/// hold the value.
		/// </summary>
		public unsafe int theAttackDamage { get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_theAttackDamage);
				return *(int*)(void*)pointer;
			} set {
				// Nothing is range-checked on write, so any int, including negative values, goes
				// straight into native memory.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_theAttackDamage);
				*(int*)(void*)pointer = value;
			} }

		public unsafe int theMaxHealth { get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_theMaxHealth);
				return *(int*)(void*)pointer;
			} set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_theMaxHealth);
				*(int*)(void*)pointer = value;
			} }

		public unsafe int theFirstArmorMaxHealth { get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_theFirstArmorMaxHealth);
				return *(int*)(void*)pointer;
			} set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_theFirstArmorMaxHealth);
				*(int*)(void*)pointer = value;
			} }

		public unsafe int theSecondArmorMaxHealth { get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_theSecondArmorMaxHealth);
				return *(int*)(void*)pointer;
			} set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_theSecondArmorMaxHealth);
				*(int*)(void*)pointer = value;
			} }

		public unsafe int cost { get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_cost);
				return *(int*)(void*)pointer;
			} set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_cost);
				*(int*)(void*)pointer = value;
			} }

		public unsafe int summonLevel { get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_summonLevel);
				return *(int*)(void*)pointer;
			} set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_summonLevel);
				*(int*)(void*)pointer = value;
			} }

		public unsafe int summonWeight { get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_summonWeight);
				return *(int*)(void*)pointer;
			} set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_summonWeight);
				*(int*)(void*)pointer = value;
			} }

		/// <summary>
		/// Float fields use the same raw pattern as the int fields, reading and writing a 4-byte
		/// float at the field's offset.
		/// </summary>
		public unsafe float armor { get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_armor);
				return *(float*)(void*)pointer;
			} set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_armor);
				*(float*)(void*)pointer = value;
			} }

		public unsafe float cd { get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_cd);
				return *(float*)(void*)pointer;
			} set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieDataAsset.ZombieValues.NativeFieldInfoPtr_cd);
				*(float*)(void*)pointer = value;
			} }

		// Fields
		public static IntPtr NativeFieldInfoPtr_theZombieType;
		/// <summary>
		/// These handles are filled once by the static constructor above; the field handles feed
		/// il2cpp_field_get_offset and the method handle names the native constructor.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_theAttackDamage;
		public static IntPtr NativeFieldInfoPtr_theMaxHealth;
		public static IntPtr NativeFieldInfoPtr_theFirstArmorMaxHealth;
		public static IntPtr NativeFieldInfoPtr_theSecondArmorMaxHealth;
		public static IntPtr NativeFieldInfoPtr_cost;
		public static IntPtr NativeFieldInfoPtr_summonLevel;
		public static IntPtr NativeFieldInfoPtr_summonWeight;
		public static IntPtr NativeFieldInfoPtr_armor;
		public static IntPtr NativeFieldInfoPtr_cd;
		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	} //end of class global::ZombieDataAsset.ZombieValues

	// Fields
	private static IntPtr NativeFieldInfoPtr_hasStats;
	/// <summary>
	/// Private handles for the outer class, filled once by its static constructor.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_data;
	private static IntPtr NativeFieldInfoPtr_notes;
	private static IntPtr NativeFieldInfoPtr_categories;
	private static IntPtr NativeFieldInfoPtr_waterForm;
	/// <summary>
	/// Method handles, one for each native getter plus CreateRuntimeData and the constructor.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0;
	private static IntPtr NativeMethodInfoPtr_get_Notes_Public_get_String_0;
	private static IntPtr NativeMethodInfoPtr_get_HasStats_Public_get_Boolean_0;
	private static IntPtr NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_String_0;
	private static IntPtr NativeMethodInfoPtr_get_WaterForm_Public_get_ZombieType_0;
	private static IntPtr NativeMethodInfoPtr_CreateRuntimeData_Public_ZombieData_0;
	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe global::ZombieType ZombieType {
		// The getters in this region call native methods instead of reading fields, so whatever
		// logic the native getter contains runs on every access.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 143248, RefRangeEnd = 143256, XrefRangeStart = 143241, XrefRangeEnd = 143248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr exception;
			IntPtr* arguments = null;
			// Value-type results come back from il2cpp_runtime_invoke as boxed objects.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the enum value inside the boxed result, which is then
			// read and returned.
			return *(global::ZombieType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		} }

	public unsafe string Notes {
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 97878, RefRangeEnd = 97881, XrefRangeStart = 97878, XrefRangeEnd = 97881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr exception;
			IntPtr* arguments = null;
			// Same zero-argument native call pattern as the getter above, but the result is a
			// native string pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Notes_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		} }

	public unsafe bool HasStats {
		[CallerCount(0)]
		get {
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasStats_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed like ZombieType, but a single bool is read from the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		} }

	/// <summary>
	/// Returns the list through the native getter as a read-only interface, whereas the categories
	/// field accessor below exposes the concrete list directly.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<string> Categories {
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 143256, RefRangeEnd = 143271, XrefRangeStart = 143256, XrefRangeEnd = 143256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reference results are not boxed, so a zero pointer maps to null and any other
			// pointer is wrapped by the pool as the interface type.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(result);
		} }

	public unsafe global::ZombieType WaterForm {
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 143277, RefRangeEnd = 143280, XrefRangeStart = 143271, XrefRangeEnd = 143277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterForm_Public_get_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed the same way as ZombieType, reading the enum value out of the boxed result.
			return *(global::ZombieType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		} }

	// Fields
	public unsafe bool hasStats { get {
			// The accessors in this region bypass the native getters entirely and act directly on
			// the object's memory.
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasStats);
			// The bool is read as a single byte at the field's offset.
			return *(bool*)(void*)pointer;
		} set {
			// Writes skip the native getter logic, so a later HasStats call reflects this value
			// only through whatever the native getter does with it.
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasStats);
			*(bool*)(void*)pointer = value;
		} }

	public unsafe global::ZombieDataAsset.ZombieValues data { get {
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
			// Reads the reference stored in the field slot; a zero value means no stat record is
			// attached.
			var valuePointer = *(IntPtr*)(void*)pointer;
			// Zero maps to null; otherwise the pool returns a wrapper for the nested record.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ZombieDataAsset.ZombieValues>(valuePointer);
		} set {
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
			// The non-throwing conversion is used for the value, so assigning null stores a zero
			// reference and clears the field; the store goes through the write barrier like the
			// string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		} }

	public unsafe string notes { get {
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes);
			// Reads the string reference from the slot the same way as theZombieType.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		} set {
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes);
			// The managed string is copied into a new native string and stored with the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
		} }

	public unsafe global::Il2CppSystem.Collections.Generic.List<string> categories { get {
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories);
			var valuePointer = *(IntPtr*)(void*)pointer;
			// Zero maps to null; otherwise the concrete native list is wrapped, so changes made
			// through the wrapper act on the native list itself.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(valuePointer);
		} set {
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories);
			// Replaces the list reference rather than its contents; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		} }

	public unsafe string waterForm { get {
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterForm);
			// Read as a native string reference from the field slot, like notes.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		} set {
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterForm);
			// Stored as a new native string through the write barrier, the same way as notes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
		} }
}
