/*
 * Exposes static entry points of the native UIMgr class to managed code, plus a constructor that
 * creates a native instance. The static constructor resolves the native class once and runs its
 * class initializer. It then stores a method-info handle for each method the wrappers call. Every
 * wrapper passes its handle to il2cpp_runtime_invoke and turns any native exception into a managed
 * throw. Beyond those read-only handles the wrappers keep no managed state, only EnterLoseMenu
 * passes an argument, and only EnterOtherMenu returns a value.
 */
#nullable enable
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

public unsafe partial class UIMgr : MonoBehaviour
{
	/// <summary>
	/// Method-info handles, each written once by the static constructor and read by a wrapper; the
	/// name suffix records the visibility, staticness, return type and parameter types of the
	/// native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnterGame_Public_Static_Void_LevelType_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_LevelType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_LevelType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterIZGame_Public_Static_Void_Int32_String_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackToMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterClassicTravel_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterTreasureMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterTowerMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterIZMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MenuNormalSettings_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterPauseMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EVEAuto_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackToGame_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterOtherMenu_Public_Static_OtherMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterAlmanac_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterZuma_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so every handle is set before a wrapper reads it; the class
	/// pointer must be stored first because each token lookup takes it.
	/// </summary>
	static UIMgr()
	{
		// Finds the native class named UIMgr in Assembly-CSharp.dll under an empty namespace and
		// caches it in the shared pointer store that the constructors also read.
		Il2CppClassPointerStore<UIMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMgr");
		// Forces the native static initializer to run now, so later native calls do not meet an
		// uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMgr>.NativeClassPtr);
		var classPtr = Il2CppClassPointerStore<UIMgr>.NativeClassPtr;
		// Each handle is found by metadata token within this class, not by name, so the tokens
		// must match the loaded assembly's metadata for the wrappers to reach the intended
		// methods.
		NativeMethodInfoPtr_EnterGame_Public_Static_Void_LevelType_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677961);
		NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677962);
		NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677963);
		NativeMethodInfoPtr_EnterIZGame_Public_Static_Void_Int32_String_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677964);
		NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677965);
		NativeMethodInfoPtr_BackToMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677966);
		NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677967);
		NativeMethodInfoPtr_EnterClassicTravel_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677968);
		NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677969);
		NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677970);
		NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677971);
		NativeMethodInfoPtr_EnterTreasureMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677972);
		NativeMethodInfoPtr_EnterTowerMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677973);
		NativeMethodInfoPtr_EnterIZMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677974);
		NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677975);
		NativeMethodInfoPtr_MenuNormalSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677976);
		NativeMethodInfoPtr_EnterPauseMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677977);
		NativeMethodInfoPtr_EVEAuto_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677978);
		NativeMethodInfoPtr_BackToGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677979);
		NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677980);
		NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677981);
		NativeMethodInfoPtr_EnterOtherMenu_Public_Static_OtherMenu_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677982);
		NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677983);
		NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677984);
		NativeMethodInfoPtr_EnterAlmanac_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677985);
		NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677986);
		NativeMethodInfoPtr_EnterZuma_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677987);
		// Handle for the native instance constructor, used only by the parameterless UIMgr
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677988);
	}

	/// <summary>
	/// Every parameterless static wrapper below follows this shape: invoke by handle, then rethrow;
	/// the native method does the actual work.
	/// </summary>
	public static void EnterMainMenu()
	{
		// IntPtr.Zero stands for the missing instance of a static method, and the null argument
		// array stands for an empty parameter list.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		// A non-zero exception pointer from native code becomes a managed Il2CppException thrown
		// here; with a zero pointer the call just returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void BackToMenu()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void EnterChallengeMenu()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void EnterClassicTravel()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterClassicTravel_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void EnterTravelAdv()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// This overload binds the parameterless handle; the static constructor also resolves a
	/// separate EnterTravelGame handle that takes a LevelType and an Int32.
	/// </summary>
	public static void EnterTravelGame()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void EnterTravelChallenge()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void EnterTreasureMenu()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTreasureMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void EnterTowerMenu()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTowerMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void EnterIZMenu()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterIZMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void EnterSurvivalEMenu()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void MenuNormalSettings()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuNormalSettings_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void EnterPauseMenu()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterPauseMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void BackToGame()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToGame_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// This is the one wrapper that forwards an argument: the managed string is converted to a
	/// native string, and its pointer is sent in a one-slot argument array.
	/// </summary>
	public static void EnterLoseMenu(string reason = "")
	{
		// The native method expects a native string object, so the managed string is converted
		// before the call.
		var ___reason_arg = IL2CPP.ManagedStringToIl2Cpp(reason);
		// There is one slot per native parameter, and a reference-type argument goes in as the
		// object pointer itself. Stack allocation keeps the array alive only for this call.
		var __args = stackalloc IntPtr[1];
		__args[0] = ___reason_arg;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_String_0, IntPtr.Zero, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void EnterHelpMenu()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Returns the native result as a managed OtherMenu wrapper, or null when the native method
	/// returns no object.
	/// </summary>
	public static OtherMenu? EnterOtherMenu()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterOtherMenu_Public_Static_OtherMenu_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null instead of an empty wrapper; any other pointer is handed to
		// the object pool, which yields the managed OtherMenu for it.
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<OtherMenu>(ret);
	}
	
	public static void EnterOptionMenu()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void EnterExploreMenu()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void EnterAlmanac()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterAlmanac_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void EnterGarden()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public static void EnterZuma()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterZuma_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native UIMgr. il2cpp_object_new allocates an object of the cached class, the
	/// pointer constructor binds this wrapper to it, and only then does the body run the native
	/// constructor on it.
	/// </summary>
	public UIMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMgr>.NativeClassPtr))
	{
		// The object pointer now serves as the instance argument; this call must follow
		// allocation, since the native constructor needs an existing object to initialize.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already created native object without running its native constructor, so the caller
	/// supplies a pointer the native side has already set up.
	/// </summary>
	public UIMgr(IntPtr pointer) : base(pointer)
	{
	}
}
