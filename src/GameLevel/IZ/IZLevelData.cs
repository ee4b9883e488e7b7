/*
 * Exposes a native IL2CPP level-data object to managed code. Each property getter and method,
 * except the two backing-field accessors, forwards to the runtime through il2cpp_runtime_invoke,
 * using handles the static constructor looks up once, and turns a native exception into a managed
 * one. Virtual members first find the override on the object's actual native class, while
 * PlantLayoutSeed, InitPlants and the constructor invoke their stored handle directly. Enum and
 * int results are unboxed from the returned boxed object, and the Rules list is wrapped through
 * the object pool. The two backing-field properties skip method calls and read or write raw memory
 * at runtime-reported offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameLevel.IZ;

/// <summary>
/// Managed proxy for the native GameLevel.IZ.IZLevelData class. An instance carries only the native
/// object pointer it hands to its base, so all state lives on the native side.
/// </summary>
public class IZLevelData : LevelData
{
	/// <summary>
	/// Field handle for the RedLine auto-property's backing field, resolved by name in the static
	/// constructor and used only to ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RedLine_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor; the
	/// wrappers below pass them to the runtime rather than calling managed code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Abstract_Virtual_New_get_IZlevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Abstract_Virtual_New_get_List_1_CollapseRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Abstract_Virtual_New_set_Void_List_1_CollapseRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantLayoutSeed_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlantLayoutSeed_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlants_Private_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe override LevelType LevelType
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native object, before any runtime call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override on the native object's real class, so a subclass's LevelType
			// runs, then invokes it with no arguments; exc receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Must run before unboxing: when the call throws, intPtr carries no usable result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed; unboxing yields a pointer into the box, and the value is
			// copied out.
			return *(LevelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276424, XrefRangeEnd = 276426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; the non-checking conversion is used for board, so
		// it is not rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		// Virtual dispatch on the native side means a subclass's OnBoardAwake runs, not
		// necessarily this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276426, XrefRangeEnd = 276441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		// Same pattern as OnBoardAwake: one pointer argument, override resolved on the native
		// object before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276441, XrefRangeEnd = 276444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
		// The plant pointer is the only argument; any native exception surfaces on the next line
		// as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual IZlevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Abstract_Virtual_New_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// IZlevel is handled as a value type here: the boxed result is unboxed and copied,
			// unlike the reference-typed Rules getter.
			return *(IZlevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override int LevelNumber
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed, so the four bytes at the unboxed address are read and
			// returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override SceneType SceneType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual List<CollapseRule> Rules
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Abstract_Virtual_New_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native list.
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CollapseRule>>(intPtr));
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Abstract_Virtual_New_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual int StartSun
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Boxed int result, unboxed and copied like LevelNumber.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int RedLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the virtual getter, so it can differ from _RedLine_k__BackingField if a
			// subclass overrides RedLine.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int PlantLayoutSeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Non-virtual: the stored handle is invoked directly, with no lookup of an override on
			// the object's class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantLayoutSeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276469, RefRangeEnd = 276470, XrefRangeStart = 276444, XrefRangeEnd = 276469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPlants(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		// Invoked directly through its handle rather than by virtual lookup, with board as the
		// single argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlants_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IZLevelData()
	{
		// Finds the native class by assembly, namespace and name and stores it where every wrapper
		// for this type reads it.
		Il2CppClassPointerStore<IZLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "IZLevelData");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr);
		// Looked up by auto-property backing-field name; the handle is later turned into a byte
		// offset by the field accessors.
		NativeFieldInfoPtr__RedLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, "<RedLine>k__BackingField");
		NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, "<PlantLayoutSeed>k__BackingField");
		// Each handle is fetched by its metadata token on this class; the tokens run consecutively
		// in declaration order.
		NativeMethodInfoPtr_get_Level_Protected_Abstract_Virtual_New_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682606);
		NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682607);
		NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682608);
		NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682609);
		NativeMethodInfoPtr_get_Rules_Public_Abstract_Virtual_New_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682610);
		NativeMethodInfoPtr_set_Rules_Public_Abstract_Virtual_New_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682611);
		NativeMethodInfoPtr_get_StartSun_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682612);
		NativeMethodInfoPtr_get_RedLine_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682613);
		NativeMethodInfoPtr_get_PlantLayoutSeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682614);
		NativeMethodInfoPtr_set_PlantLayoutSeed_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682615);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682616);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682617);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682618);
		NativeMethodInfoPtr_InitPlants_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682619);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682620);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 276471, RefRangeEnd = 276478, XrefRangeStart = 276470, XrefRangeEnd = 276471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IZLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr))
	{
		// Only now is the native constructor invoked on the allocated object, so native fields are
		// initialised after the wrapper exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run, so the object must
	/// already be initialised.
	/// </summary>
	public IZLevelData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _RedLine_k__BackingField
	{
		get
		{
			// Address is the object pointer plus the field offset in bytes; with an offset of 24,
			// the int is read from the four bytes starting 24 bytes into the object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RedLine_k__BackingField));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RedLine_k__BackingField)) = value;
		}
	}

	public unsafe int _PlantLayoutSeed_k__BackingField
	{
		get
		{
			// Reads the seed's storage directly, skipping the PlantLayoutSeed getter and any logic
			// it has.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField)) = value;
		}
	}
}
