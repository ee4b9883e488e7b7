/*
 * Exposes a native SeedLibrary component to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * wrapper method below reuses those handles. Each call converts its arguments to native pointers
 * and passes them, with this object as receiver, to il2cpp_runtime_invoke. A reported native
 * exception becomes an Il2CppException. Raw results are rewrapped: as UniTask for SetColorfulCards
 * and SetAllCards, or as Transform wrappers for the container and page creators. The handles are
 * static readonly, and C# runs the static constructor before the type is first used, so every
 * wrapper sees resolved handles.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SeedLibrary : MonoBehaviour
{
	/// <summary>
	/// Opaque runtime handles to the native class's fields, each resolved once by field name in the
	/// static constructor; they identify fields and hold none of their values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pageSize;
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_board;
	private static readonly IntPtr NativeFieldInfoPtr_cardPagesContainer;
	private static readonly IntPtr NativeFieldInfoPtr_sampleGrid;
	private static readonly IntPtr NativeFieldInfoPtr_lastPage;
	private static readonly IntPtr NativeFieldInfoPtr_nextPage;
	private static readonly IntPtr NativeFieldInfoPtr_page;
	private static readonly IntPtr NativeFieldInfoPtr_safeBox;
	private static readonly IntPtr NativeFieldInfoPtr_safeMode;
	private static readonly IntPtr NativeFieldInfoPtr_safeText;
	private static readonly IntPtr NativeFieldInfoPtr_buttons;
	private static readonly IntPtr NativeFieldInfoPtr_savedGroupPairs;

	/// <summary>
	/// Native method handles, resolved in the static constructor by numeric token; each wrapper
	/// below passes its matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CountUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNormalCards_Public_UniTask_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColorfulCards_Private_UniTask_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAllCards_Private_UniTask_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartGame_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowCards_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeleteCards_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideCards_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCardPage_Private_Transform_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateCreateCardPage_Public_Transform_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCard_Private_CardUI_PlantType_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateNewTypeofCards_Public_UniTask_String_List_1_PlantType_Action_1_CardUI_Boolean_String_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateNewTypeofCards_Private_Void_String_List_1_ZombieType_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTreasureCard_Public_CardUI_TreasureCardData_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTreasureCards_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEvolutitonCards_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUltimateCards_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitCardGroup_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterGroupButton_Private_Void_String_SavedCardGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveCardGroup_Public_Void_UIButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveCardGroup_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetNormalCards_b__15_0_Private_Void_CardUI_0;

	static SeedLibrary()
	{
		// Records the native class pointer in the shared per-type store before anything else, so
		// other interop code that asks for SeedLibrary's class gets this same pointer.
		Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeedLibrary");
		IntPtr classPtr = Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr;
		// Runs native class initialization before any field or method lookup, so the native static
		// state exists before the handles are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each lookup string must match the native field name exactly, since resolution is by
		// name.
		NativeFieldInfoPtr_pageSize = IL2CPP.GetIl2CppField(classPtr, "pageSize");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
		NativeFieldInfoPtr_cardPagesContainer = IL2CPP.GetIl2CppField(classPtr, "cardPagesContainer");
		NativeFieldInfoPtr_sampleGrid = IL2CPP.GetIl2CppField(classPtr, "sampleGrid");
		NativeFieldInfoPtr_lastPage = IL2CPP.GetIl2CppField(classPtr, "lastPage");
		NativeFieldInfoPtr_nextPage = IL2CPP.GetIl2CppField(classPtr, "nextPage");
		NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(classPtr, "page");
		NativeFieldInfoPtr_safeBox = IL2CPP.GetIl2CppField(classPtr, "safeBox");
		NativeFieldInfoPtr_safeMode = IL2CPP.GetIl2CppField(classPtr, "safeMode");
		NativeFieldInfoPtr_safeText = IL2CPP.GetIl2CppField(classPtr, "safeText");
		NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(classPtr, "buttons");
		NativeFieldInfoPtr_savedGroupPairs = IL2CPP.GetIl2CppField(classPtr, "savedGroupPairs");

		// Each token selects the native method bound to the handle on the left, so tokens and
		// handle names must stay paired; swapping two would make a wrapper invoke the wrong
		// method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675756);
		NativeMethodInfoPtr_CountUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675757);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675758);
		NativeMethodInfoPtr_SetNormalCards_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675759);
		NativeMethodInfoPtr_SetColorfulCards_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675760);
		NativeMethodInfoPtr_SetAllCards_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675761);
		NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675762);
		NativeMethodInfoPtr_OnStartGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675763);
		NativeMethodInfoPtr_ShowCards_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675764);
		NativeMethodInfoPtr_DeleteCards_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675765);
		NativeMethodInfoPtr_HideCards_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675766);
		NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675767);
		NativeMethodInfoPtr_CreateCardPage_Private_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675768);
		NativeMethodInfoPtr_LateCreateCardPage_Public_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675769);
		NativeMethodInfoPtr_CreateCard_Private_CardUI_PlantType_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675770);
		NativeMethodInfoPtr_CreateNewTypeofCards_Public_UniTask_String_List_1_PlantType_Action_1_CardUI_Boolean_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675771);
		NativeMethodInfoPtr_CreateNewTypeofCards_Private_Void_String_List_1_ZombieType_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675772);
		NativeMethodInfoPtr_SetTreasureCard_Public_CardUI_TreasureCardData_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675773);
		NativeMethodInfoPtr_SetTreasureCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675774);
		NativeMethodInfoPtr_SetEvolutitonCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675775);
		NativeMethodInfoPtr_SetUltimateCards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675776);
		NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675777);
		NativeMethodInfoPtr_InitCardGroup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675778);
		NativeMethodInfoPtr_RegisterGroupButton_Private_Void_String_SavedCardGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675779);
		NativeMethodInfoPtr_RemoveCardGroup_Public_Void_UIButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675780);
		NativeMethodInfoPtr_SaveCardGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675781);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675782);
		NativeMethodInfoPtr__SetNormalCards_b__15_0_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675783);
	}

	/// <summary>
	/// Binds this managed wrapper to an existing native object given by its pointer; no native
	/// constructor is invoked here.
	/// </summary>
	public SeedLibrary(IntPtr ptr)
		: base(ptr)
	{
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Invokes the native method with this object as receiver and a null argument array, since
		// it takes no parameters; exc stays IntPtr.Zero unless the native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			// Rethrowing turns a native failure into a catchable managed exception; without this
			// check a failed call would return as if it had succeeded.
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe UniTask SetColorfulCards()
	{
		// The invoke result is handed straight to the UniTask wrapper constructor; unlike the
		// Transform-returning methods below, there is no zero-pointer check first.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColorfulCards_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return new UniTask(intPtr);
	}

	[CallerCount(0)]
	public unsafe UniTask SetAllCards()
	{
		// Same pattern as SetColorfulCards: invoke with no arguments, rethrow any native
		// exception, then wrap the returned pointer as a UniTask.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllCards_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return new UniTask(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ChangeSafeMode()
	{
		// No arguments are passed; the call follows the invoke-and-rethrow pattern used by Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	public unsafe void OnStartGame()
	{
		// Parameterless invoke with the same exception handling as the methods above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(8)]
	public unsafe void ShowCards(string name)
	{
		// Arguments go in a stack-allocated pointer array sized to the parameter count, here one;
		// it only has to outlive the synchronous invoke that follows.
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native string object so the runtime gets a pointer
		// it can read; for a name such as "Normal", args[0] holds the pointer to that native
		// string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCards_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	public unsafe void DeleteCards(string name)
	{
		// Same one-argument layout as ShowCards: a single slot holding the converted name.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteCards_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void HideCards(string name)
	{
		// The name is marshalled the same way as in ShowCards and DeleteCards before the native
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCards_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(3)]
	public unsafe Transform CreateCardContainer(string name)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The invoke result is a raw pointer to the native Transform built for this name, or
		// IntPtr.Zero if none came back.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// A zero pointer maps to null; any other value goes through Il2CppObjectPool.Get, which
		// yields the managed Transform wrapper for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
	}

	[CallerCount(8)]
	public unsafe Transform CreateCardPage(Transform container)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null container is
		// passed on as a zero pointer and left for the native method to handle.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCardPage_Private_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Same null mapping as CreateCardContainer: a zero result becomes null, otherwise a pooled
		// Transform wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
	}

	[CallerCount(0)]
	public unsafe Transform LateCreateCardPage(string name)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// Takes a string rather than a container Transform; the name is converted to a native
		// string exactly as in the other single-string wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateCreateCardPage_Public_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Callers must handle a null return, which happens whenever the native method returns a
		// zero pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
	}
}
