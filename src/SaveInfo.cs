/*
 * Exposes a Unity MonoBehaviour whose save and load logic runs inside the IL2CPP runtime, with
 * each managed member forwarding to a native method or static field through Il2CppInterop. The
 * static constructor looks up the native class in Assembly-CSharp.dll, initializes it, and
 * resolves each field and method handle that the members below use, so it must finish before any
 * wrapper call. Instance wrappers pass this object's native pointer, static ones pass a zero
 * instance, and arguments go into a stack array of pointers. After each invoke, a native exception
 * reported through the out parameter is rethrown as a managed one, and returned native strings are
 * converted to managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SaveInfo : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and read by the static property
	/// accessors at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_LAST_SAVE_KEY;

	/// <summary>
	/// Native method handles, each looked up by metadata token in the static constructor; a wrapper
	/// invoked before that lookup would pass a zero handle to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FilePath_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLastSelectedSave_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveLastSelectedSave_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataPath_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPlayerData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyShootingLegacyCompensation_Private_Void_PlatyerSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_SavePlayerData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveSurvivalData_Public_SurvivalData_Int32_Boolean_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveSurvivalData_Public_Void_SurvivalData_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxRound_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPath_Private_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSurvivalData_Public_SurvivalData_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter on this instance with no arguments and turns the returned native
	/// string pointer into a managed string.
	/// </summary>
	public unsafe string FilePath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162289, XrefRangeEnd = 162296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Resolving the native pointer up front makes the call throw here, before any invoke,
			// if no native object can be obtained for this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime writes any thrown native exception into exc instead of unwinding through
			// managed code, so exc must be checked before the result is trusted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilePath_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one when exc is non-zero; otherwise
			// execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a managed string, so later changes on the native
			// side do not reach the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Awake on this instance; nothing is passed or returned, so any effect stays
	/// in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162296, XrefRangeEnd = 162352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LoadLastSelectedSave on this instance with no arguments, reporting
	/// failure only through a rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162352, XrefRangeEnd = 162393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LoadLastSelectedSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLastSelectedSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call: the instance argument is IntPtr.Zero and the single string argument is handed
	/// over as a native string pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162397, RefRangeEnd = 162398, XrefRangeStart = 162393, XrefRangeEnd = 162397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void SaveLastSelectedSave(string saveName)
	{
		IntPtr exc = default(IntPtr);
		// One stack slot holds the argument pointer for the length of the call, matching the
		// method's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(saveName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveLastSelectedSave_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static parameterless call whose native string result is converted to managed; IntPtr.Zero
	/// stands for the absent instance.
	/// </summary>
	[CallerCount(51)]
	[CachedScanResults(RefRangeStart = 162420, RefRangeEnd = 162471, XrefRangeStart = 162398, XrefRangeEnd = 162420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static string GetDataPath()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataPath_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Invokes the native LoadPlayerData on this instance; results land in native state rather than
	/// in a return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 162511, RefRangeEnd = 162513, XrefRangeStart = 162471, XrefRangeEnd = 162511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LoadPlayerData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlayerData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes data as the one argument to the native method on this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162529, RefRangeEnd = 162530, XrefRangeStart = 162513, XrefRangeEnd = 162529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ApplyShootingLegacyCompensation(PlatyerSettings data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// data is converted with the non-throwing helper, so a null data reaches the native method
		// as a zero pointer rather than failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyShootingLegacyCompensation_Private_Void_PlatyerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SavePlayerData on this instance with no arguments.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 162622, RefRangeEnd = 162662, XrefRangeStart = 162530, XrefRangeEnd = 162622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SavePlayerData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePlayerData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, binds it to this wrapper through the
	/// base constructor, then runs the native constructor on it; the native constructor cannot run
	/// before allocation because it needs the object pointer.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SaveInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used; the class pointer must be stored and the class
	/// initialized before fields and methods can be resolved against it.
	/// </summary>
	static SaveInfo()
	{
		Il2CppClassPointerStore<SaveInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveInfo");
		// Initializes the native class so its static fields exist before the handles for them are
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_LAST_SAVE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, "LAST_SAVE_KEY");
		// Each method handle is found by its metadata token in the same class pointer.
		NativeMethodInfoPtr_get_FilePath_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674566);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674567);
		NativeMethodInfoPtr_LoadLastSelectedSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674568);
		NativeMethodInfoPtr_SaveLastSelectedSave_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674569);
		NativeMethodInfoPtr_GetDataPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674570);
		NativeMethodInfoPtr_LoadPlayerData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674571);
		NativeMethodInfoPtr_ApplyShootingLegacyCompensation_Private_Void_PlatyerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674572);
		NativeMethodInfoPtr_SavePlayerData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674573);
		NativeMethodInfoPtr_SaveSurvivalData_Public_SurvivalData_Int32_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674574);
		NativeMethodInfoPtr_SaveSurvivalData_Public_Void_SurvivalData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674575);
		NativeMethodInfoPtr_GetMaxRound_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674576);
		NativeMethodInfoPtr_GetPath_Private_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674577);
		NativeMethodInfoPtr_GetSurvivalData_Public_SurvivalData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674578);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674579);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer without running the native constructor.
	/// </summary>
	public SaveInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static Instance field; a zero pointer in the field maps to null.
	/// </summary>
	public unsafe static SaveInfo Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			// A non-zero pointer goes through the object pool, which supplies the managed wrapper
			// for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveInfo>(intPtr);
		}
		set
		{
			// The non-throwing conversion lets a null value store a zero pointer, clearing the
			// native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native static LAST_SAVE_KEY string field, converting between managed
	/// and native strings on each access.
	/// </summary>
	public unsafe static string LAST_SAVE_KEY
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAST_SAVE_KEY, &value);
			// The field's native string pointer is copied into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first converted to a native string, then that native string's
			// pointer is stored in the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LAST_SAVE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
