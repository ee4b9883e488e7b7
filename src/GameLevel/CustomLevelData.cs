/*
 * Exposes a native level-data object to managed code. Every member forwards to the native runtime
 * instead of running managed logic. The static constructor resolves the native class once and
 * caches a handle for each field and method. After that, properties and methods either invoke the
 * matching native method through il2cpp_runtime_invoke, or read and write instance fields at their
 * runtime offsets. Native exceptions come back as a pointer and are rethrown as managed exceptions
 * after each call. The only state kept on the managed side is the set of static handles, which
 * every instance shares. Each wrapper instance holds nothing but a pointer to its native object.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;

namespace GameLevel;

/// <summary>
/// Managed proxy for the native CustomLevelData class, which derives from LevelData. Instances are
/// either allocated fresh through the parameterless constructor or bound to an existing native
/// object through the pointer constructor.
/// </summary>
public class CustomLevelData : LevelData
{
	/// <summary>
	/// Field handles set once by the static constructor. The accessors add each handle's runtime
	/// offset to the object's address to reach the field's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SerializedLevelData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_levelId;

	private static readonly IntPtr NativeFieldInfoPtr_edit;

	private static readonly IntPtr NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField;

	/// <summary>
	/// Method handles set once by the static constructor. Invocations through these skip virtual
	/// lookup unless a member resolves it first with il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializedLevelData_Public_get_SerializedLevelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SerializedLevelData_Public_set_Void_SerializedLevelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomOnBoardAwake_Public_get_Action_1_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CustomOnBoardAwake_Public_set_Void_Action_1_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomOnBoardStart_Public_get_Action_1_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CustomOnBoardStart_Public_set_Void_Action_1_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomOnAnimUIOver_Public_get_Action_1_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CustomOnAnimUIOver_Public_set_Void_Action_1_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomReinforcePlant_Public_get_Action_1_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CustomReinforcePlant_Public_set_Void_Action_1_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomReinforceZombie_Public_get_Action_1_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CustomReinforceZombie_Public_set_Void_Action_1_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupEditorMode_Private_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupEditorUI_Private_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupLevelEndSave_Private_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this type is used. Every handle below must be resolved here,
	/// because later accesses pass them straight to the runtime without a null check.
	/// </summary>
	static CustomLevelData()
	{
		// Looks up the native class by assembly file, namespace and class name. A mismatch yields
		// a pointer the later lookups cannot use.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "CustomLevelData");
		// Registers the class pointer so the allocating constructor and the nested class can find
		// it. The nested class asks for this pointer to locate itself as a nested type.
		Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr = classPtr;
		// Runs the native static initialisation before any field or method handle is used, so
		// native static state is ready when the first call arrives.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by their native names, including the angle-bracketed backing-field
		// names, which must match the native field names character for character.
		NativeFieldInfoPtr__SerializedLevelData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SerializedLevelData>k__BackingField");
		NativeFieldInfoPtr_levelId = IL2CPP.GetIl2CppField(classPtr, "levelId");
		NativeFieldInfoPtr_edit = IL2CPP.GetIl2CppField(classPtr, "edit");
		NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomOnBoardAwake>k__BackingField");
		NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomOnBoardStart>k__BackingField");
		NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomOnAnimUIOver>k__BackingField");
		NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomReinforcePlant>k__BackingField");
		NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomReinforceZombie>k__BackingField");
		// Methods are resolved by token instead of by name, so overloads and accessors with
		// similar names cannot be confused. The tokens here and in the nested class form one
		// consecutive run.
		NativeMethodInfoPtr_get_SerializedLevelData_Public_get_SerializedLevelData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680333);
		NativeMethodInfoPtr_set_SerializedLevelData_Public_set_Void_SerializedLevelData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680334);
		NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680335);
		NativeMethodInfoPtr_get_CustomOnBoardAwake_Public_get_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680336);
		NativeMethodInfoPtr_set_CustomOnBoardAwake_Public_set_Void_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680337);
		NativeMethodInfoPtr_get_CustomOnBoardStart_Public_get_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680338);
		NativeMethodInfoPtr_set_CustomOnBoardStart_Public_set_Void_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680339);
		NativeMethodInfoPtr_get_CustomOnAnimUIOver_Public_get_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680340);
		NativeMethodInfoPtr_set_CustomOnAnimUIOver_Public_set_Void_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680341);
		NativeMethodInfoPtr_get_CustomReinforcePlant_Public_get_Action_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680342);
		NativeMethodInfoPtr_set_CustomReinforcePlant_Public_set_Void_Action_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680343);
		NativeMethodInfoPtr_get_CustomReinforceZombie_Public_get_Action_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680344);
		NativeMethodInfoPtr_set_CustomReinforceZombie_Public_set_Void_Action_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680345);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680346);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680347);
		NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680348);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680349);
		NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680350);
		NativeMethodInfoPtr_SetupEditorMode_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680351);
		NativeMethodInfoPtr_SetupEditorUI_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680352);
		NativeMethodInfoPtr_SetupLevelEndSave_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680353);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680354);
	}

	/// <summary>
	/// Reads and writes go through the native getter and setter, so any logic in those methods
	/// runs. The _SerializedLevelData_k__BackingField member below touches the field directly
	/// instead.
	/// </summary>
	public unsafe SerializedLevelData SerializedLevelData
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call serves only as an early check that this wrapper
			// still has a native object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The null argument array means the native getter receives no parameters. The instance
			// pointer is passed as the target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedLevelData_Public_get_SerializedLevelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call threw, exc is non-zero and is converted into a managed exception
			// here, so the return value is never used after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper of
			// the right type for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedLevelData>(intPtr2);
		}
		// The setter passes its argument by address: intPtr holds the native pointer, and &intPtr
		// serves as a one-element argument array. Because the non-throwing conversion is used, a
		// null value reaches the native setter as a zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242311, XrefRangeEnd = 242312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned pointer is unused, since the native setter returns void. Only exc
			// matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerializedLevelData_Public_set_Void_SerializedLevelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Overrides the base property, but the value still comes from native code.
	/// </summary>
	public override unsafe LevelType LevelType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolving the virtual method on the actual native object means a native subclass
			// override runs, not just CustomLevelData's own getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result arrives boxed, so the box is unwrapped and its payload is read
			// as a LevelType.
			return *(LevelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Callback slot taking a Board. Getter and setter work like SerializedLevelData's, including
	/// the null-to-zero mapping in both directions. Assigning null passes a zero pointer to the
	/// native setter.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<Board> CustomOnBoardAwake
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 208055, RefRangeEnd = 208062, XrefRangeStart = 208055, XrefRangeEnd = 208062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomOnBoardAwake_Public_get_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<Board>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242312, XrefRangeEnd = 242313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomOnBoardAwake_Public_set_Void_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Board callback property with the same getter and setter pattern as CustomOnBoardAwake, bound
	/// to its own pair of native accessors.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<Board> CustomOnBoardStart
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomOnBoardStart_Public_get_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<Board>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242313, XrefRangeEnd = 242314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomOnBoardStart_Public_set_Void_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Another Board callback property. It follows the same pattern and has its own native getter
	/// and setter.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<Board> CustomOnAnimUIOver
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomOnAnimUIOver_Public_get_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<Board>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242314, XrefRangeEnd = 242315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomOnAnimUIOver_Public_set_Void_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Callback property typed on Plant rather than Board. The pooled wrapper type in the getter
	/// must match, or the returned object would be the wrong managed type.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<Plant> CustomReinforcePlant
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomReinforcePlant_Public_get_Action_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<Plant>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242315, XrefRangeEnd = 242316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomReinforcePlant_Public_set_Void_Action_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Zombie-typed callback property. Apart from the element type, it follows the same invoke
	/// pattern as CustomReinforcePlant.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<Zombie> CustomReinforceZombie
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomReinforceZombie_Public_get_Action_1_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<Zombie>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242316, XrefRangeEnd = 242317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomReinforceZombie_Public_set_Void_Action_1_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Overrides the base method, but dispatch is still decided natively: the virtual lookup below
	/// picks the most derived native implementation for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242317, XrefRangeEnd = 242318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The non-throwing conversion lets a null board reach native code as a zero pointer. How
		// native code treats that is not decided here.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The board pointer is passed by address as the single argument. The method handle is
		// swapped for the object's virtual override before invoking.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as OnBoardAwake, with the board as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242318, XrefRangeEnd = 242322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, forwarding the board to the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242322, XrefRangeEnd = 242323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAnimUIOver(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like the board methods, but the single argument is a Plant pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242323, XrefRangeEnd = 242324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with a single Zombie argument, mirroring ReinforcePlant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242324, XrefRangeEnd = 242325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReinforceZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public on the managed side but bound to a native private method. It is invoked directly,
	/// with no virtual lookup, so a native subclass cannot redirect it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetupEditorMode(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEditorMode_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual invoke of a native private method, with the board as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242364, RefRangeEnd = 242365, XrefRangeStart = 242325, XrefRangeEnd = 242364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupEditorUI(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEditorUI_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke like SetupEditorUI. Whatever native work it does happens entirely inside the
	/// single runtime call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242365, XrefRangeEnd = 242378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupLevelEndSave(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLevelEndSave_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. The chained pointer constructor first allocates an
	/// uninitialised instance of the registered class and binds this wrapper to it. Only then does
	/// the body run the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242378, XrefRangeEnd = 242379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr))
	{
		IntPtr exc;
		// Running the native constructor after binding is required. Without it the native fields
		// would keep their zeroed allocation values.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists. No native constructor runs, so the object
	/// keeps whatever state it already has.
	/// </summary>
	public CustomLevelData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access. Unlike the SerializedLevelData property, no native getter or setter
	/// runs, so reads and writes bypass any logic those methods contain.
	/// </summary>
	public unsafe SerializedLevelData _SerializedLevelData_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the field offset the runtime
			// reports for this handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializedLevelData_k__BackingField));
			// The field holds a reference, so the slot is read as a pointer. A zero pointer
			// becomes null on the next line.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedLevelData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier, so the garbage collector
			// learns about the new reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializedLevelData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field holding a native string. Reads convert the native string to a managed string, and
	/// writes create a new native string from the managed value.
	/// </summary>
	public unsafe string levelId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelId));
			// The slot holds a pointer to a native string object, which is converted into a new
			// managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the write barrier, like the other
			// reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type field, accessed in place at its offset without any call into native code.
	/// </summary>
	public unsafe bool edit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edit));
			// The flag is read as one signed byte, so any non-zero byte counts as true, not just
			// 1.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// A bool is not a reference, so it is written straight into the field without the write
		// barrier the reference fields use.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edit)) = value;
		}
	}

	/// <summary>
	/// Raw access to the field named for CustomOnBoardAwake's storage. Reads and writes skip that
	/// property's native accessors.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<Board> _CustomOnBoardAwake_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<Board>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access paired with CustomOnBoardStart, using the same offset-read and
	/// write-barrier pattern.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<Board> _CustomOnBoardStart_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<Board>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access paired with CustomOnAnimUIOver. A null value writes a zero pointer through
	/// the barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<Board> _CustomOnAnimUIOver_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<Board>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw Plant-callback field access. The pooled wrapper type must stay Action of Plant to match
	/// the field.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<Plant> _CustomReinforcePlant_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<Plant>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw Zombie-callback field access with the same pointer-read and barrier-write pattern.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<Zombie> _CustomReinforceZombie_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<Zombie>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested native type holding a Board field and one parameterless native method. The attribute
	/// gives the native nested type name the wrapper is bound to.
	/// </summary>
	[ObfuscatedName("GameLevel.CustomLevelData+<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested type, resolved the same way as the outer class's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupLevelEndSave_b__0_Internal_Void_0;

		/// <summary>
		/// Runs once before the nested type is used, and must be able to read the outer class
		/// pointer registered by CustomLevelData's static constructor.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			// Looks up the nested type inside the outer native class by its nested name, not by
			// namespace and class name.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, "<>c__DisplayClass35_0");
			Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680355);
			NativeMethodInfoPtr__SetupLevelEndSave_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680356);
		}

		/// <summary>
		/// Allocates and constructs a native instance, mirroring the outer class's parameterless
		/// constructor. The board field is left unset until assigned.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with no arguments. Any input it needs must already be stored
		/// in this instance's fields, such as board.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242243, XrefRangeEnd = 242311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupLevelEndSave_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupLevelEndSave_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the nested type's Board field. A zero pointer reads as null, and writes
		/// use the write barrier.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
