/*
 * Lets managed C# code work with a native EconomyManager MonoBehaviour that runs under IL2CPP,
 * through Il2CppInterop: reading gold, level, experience, health, streak and round values,
 * subscribing to its events, and calling its purchase, setup and battle methods. The static
 * constructor resolves the native class first, then finds each field handle by name and each
 * method handle by metadata token, and keeps them in readonly statics. Members then pass one of
 * those handles, with the native object pointer behind this instance, to il2cpp_runtime_invoke, or
 * read and write the field through it. For invoked methods, a native exception comes back through
 * an out pointer and is rethrown as a managed exception before any result is unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AutoChess;

public partial class EconomyManager : MonoBehaviour
{
	/// <summary>
	/// Handle to the static backing field of the Instance auto-property. _Instance_k__BackingField
	/// uses it to read and write the stored reference without going through the native get_Instance
	/// and set_Instance methods. Like every handle declared here, it is assigned once in the static
	/// constructor, which the runtime runs before any member of this class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	/// <summary>
	/// Handle to the native initialGold field. It and the handles from baseIncome through maxHealth
	/// are read by the getter-only accessors near the end of the class, through
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_initialGold;

	private static readonly IntPtr NativeFieldInfoPtr_baseIncome;

	private static readonly IntPtr NativeFieldInfoPtr_winReward;

	/// <summary>
	/// The lowercase refreshCost handle names the stored field. The RefreshCost property instead
	/// asks the native getter for its value, so the two routes do not share code on this side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_refreshCost;

	private static readonly IntPtr NativeFieldInfoPtr_expCost;

	private static readonly IntPtr NativeFieldInfoPtr_maxInterest;

	private static readonly IntPtr NativeFieldInfoPtr_initialLevel;

	private static readonly IntPtr NativeFieldInfoPtr_initialExp;

	private static readonly IntPtr NativeFieldInfoPtr_maxLevel;

	private static readonly IntPtr NativeFieldInfoPtr_initialHealth;

	private static readonly IntPtr NativeFieldInfoPtr_maxHealth;

	/// <summary>
	/// Per-instance field handle. The currentLevel property turns it into a byte offset with
	/// il2cpp_field_get_offset and reads or writes the int at that offset inside the native object.
	/// CurrentLevel calls the native getter instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentLevel;

	private static readonly IntPtr NativeFieldInfoPtr_currentExp;

	private static readonly IntPtr NativeFieldInfoPtr_currentHealth;

	private static readonly IntPtr NativeFieldInfoPtr_winStreak;

	private static readonly IntPtr NativeFieldInfoPtr_currentRound;

	/// <summary>
	/// Handle for the delegate field behind the OnGoldChanged event. The OnGoldChanged property
	/// reads it as an object reference and writes it through a GC write barrier. add_OnGoldChanged
	/// and remove_OnGoldChanged use the native accessor methods instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnGoldChanged;

	private static readonly IntPtr NativeFieldInfoPtr_OnIncomeReceived;

	private static readonly IntPtr NativeFieldInfoPtr_OnLevelChanged;

	private static readonly IntPtr NativeFieldInfoPtr_OnExpChanged;

	private static readonly IntPtr NativeFieldInfoPtr_OnHealthChanged;

	private static readonly IntPtr NativeFieldInfoPtr_OnRoundChanged;

	private static readonly IntPtr NativeFieldInfoPtr_OnGameOver;

	/// <summary>
	/// Native MethodInfo pointer that il2cpp_runtime_invoke needs in order to call the static
	/// Instance getter. The suffixes in these handle names follow the signature, e.g.
	/// BuyExp_Public_Boolean_0 for a public method that returns bool and takes no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_EconomyManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_EconomyManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGold_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevel_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentExp_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHealth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WinStreak_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentRound_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RefreshCost_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpCost_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpToNextLevel_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxPlantCount_Public_get_Int32_0;

	/// <summary>
	/// Event accessor handles come in add/remove pairs. The delegate type in each name,
	/// Action_1_Int32, Action_2_Int32_Int32 or Action_1_Boolean, must match the Il2CppSystem.Action
	/// type the wrapper passes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnGoldChanged_Public_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnGoldChanged_Public_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnIncomeReceived_Public_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnIncomeReceived_Public_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnLevelChanged_Public_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLevelChanged_Public_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnExpChanged_Public_add_Void_Action_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnExpChanged_Public_rem_Void_Action_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnHealthChanged_Public_add_Void_Action_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnHealthChanged_Public_rem_Void_Action_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnRoundChanged_Public_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnRoundChanged_Public_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnGameOver_Public_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnGameOver_Public_rem_Void_Action_1_Boolean_0;

	/// <summary>
	/// Handles for the lifecycle and gameplay methods. Each is looked up by token in the static
	/// constructor, in the same order as declared here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeGameData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetGameData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpendGold_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarnGold_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SellPlant_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateIncome_Public_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateInterest_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoundStart_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredExp_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddExp_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuyExp_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUpgradeCost_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuyLevelUp_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Heal_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleLose_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleWin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static singleton accessor. Both accessors invoke native static methods with IntPtr.Zero as
	/// the target, because a static method has no instance to run on.
	/// </summary>
	public static unsafe EconomyManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229894, XrefRangeEnd = 229896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a native exception object pointer, or zero when the call returned normally.
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_EconomyManager_0, IntPtr.Zero, null, out exc);
			// This must run before obj is used. If the native getter threw, obj holds no valid
			// result; this call converts exc into a managed exception and throws it.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null rather than a wrapper around address 0. A non-zero
			// pointer is mapped to a managed EconomyManager through Il2CppObjectPool.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<EconomyManager>(obj) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229896, XrefRangeEnd = 229900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			// Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts null and yields
			// IntPtr.Zero, so null can be handed to the native setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument the slot holds the object pointer itself, so one stack slot is enough and
			// nothing needs freeing after the call.
			IntPtr* args = stackalloc IntPtr[1] { intPtr };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_EconomyManager_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gold as the native getter reports it. The result arrives as a boxed Int32 object, so
	/// il2cpp_object_unbox yields a pointer to its payload and the int is read from there.
	/// </summary>
	public unsafe int CurrentGold
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229900, XrefRangeEnd = 229902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check. It throws when this instance has no native object, before
			// any native call is attempted. The pointer itself is fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Example: if the native getter returns 25, the box payload holds those four bytes and
			// this dereference yields 25.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads the level through the native getter, so any logic inside that getter applies. The
	/// lowercase currentLevel property further down bypasses it and reads the raw field.
	/// </summary>
	public unsafe int CurrentLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The int getters here all follow the same steps: null check, invoke with a null argument
	/// array, rethrow, unbox four bytes. If a native getter's return type ever changed, the unbox
	/// here would read the wrong width.
	/// </summary>
	public unsafe int CurrentExp
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18796, XrefRangeStart = 18788, XrefRangeEnd = 18796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentExp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Health via the native getter. The lowercase currentHealth property can write the same
	/// storage directly, and such a write runs no native code, so it does not raise
	/// OnHealthChanged.
	/// </summary>
	public unsafe int CurrentHealth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHealth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Win streak from the native getter. The same value can be overwritten through the lowercase
	/// winStreak property, which invokes nothing on the native side.
	/// </summary>
	public unsafe int WinStreak
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WinStreak_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Round number from the native getter. Each read is a full runtime invoke, so hold the value
	/// in a local when it is needed several times in a row.
	/// </summary>
	public unsafe int CurrentRound
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 97882, RefRangeEnd = 97883, XrefRangeStart = 97882, XrefRangeEnd = 97883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRound_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Cost as returned by the native getter. The static refreshCost accessor below reads the
	/// stored field instead.
	/// </summary>
	public unsafe int RefreshCost
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefreshCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Cost from the native getter. The static expCost accessor reads the stored field without
	/// calling this getter.
	/// </summary>
	public unsafe int ExpCost
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18742, XrefRangeStart = 18741, XrefRangeEnd = 18742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Whatever the native getter computes or stores; this code only unboxes the int it returns.
	/// </summary>
	public unsafe int ExpToNextLevel
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 229902, RefRangeEnd = 229906, XrefRangeStart = 229902, XrefRangeEnd = 229902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpToNextLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int from the native getter. Nothing here bounds its range, so a caller that sizes a
	/// collection from it should guard against negative values.
	/// </summary>
	public unsafe int MaxPlantCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPlantCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Hands a handler to the native add accessor of OnGoldChanged. It must be an
	/// Il2CppSystem.Action&lt;int&gt;, not a System.Action, because only an Il2Cpp object has a
	/// native pointer to pass.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229906, XrefRangeEnd = 229911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnGoldChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Converts the delegate to its native pointer. A null delegate becomes IntPtr.Zero rather
		// than throwing.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* args = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnGoldChanged_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Pass the same Il2CppSystem.Action&lt;int&gt; object that was added. Keep a reference to it
	/// after subscribing, since that object's pointer is what the native remove accessor receives.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229911, XrefRangeEnd = 229916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnGoldChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* args = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnGoldChanged_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same add pattern as OnGoldChanged, aimed at the OnIncomeReceived accessor. Handlers get one
	/// int per raise.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229916, XrefRangeEnd = 229921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnIncomeReceived(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* args = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnIncomeReceived_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes through the native OnIncomeReceived remove accessor. The argument is one pointer in
	/// a one-slot stack array.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229921, XrefRangeEnd = 229926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnIncomeReceived(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* args = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnIncomeReceived_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Registers a single-int handler with the native OnLevelChanged add accessor. It is not raised
	/// by writes made through the lowercase currentLevel property, since those run no native code.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229926, XrefRangeEnd = 229931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnLevelChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* args = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLevelChanged_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for OnLevelChanged. An exception thrown on the native side surfaces
	/// as a managed exception from this call.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229931, XrefRangeEnd = 229936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnLevelChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* args = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLevelChanged_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the single-int events, this one takes an Action&lt;int, int&gt;, so handlers receive
	/// two ints per raise. Their order and meaning are set by the native code that raises it.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229936, XrefRangeEnd = 229941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnExpChanged(Il2CppSystem.Action<int, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* args = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnExpChanged_Public_add_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removal must use the two-int delegate type as well. An Action&lt;int&gt; would not compile
	/// against this signature.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229941, XrefRangeEnd = 229946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnExpChanged(Il2CppSystem.Action<int, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* args = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnExpChanged_Public_rem_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-int handler for health changes, passed to the native add accessor. The static maxHealth
	/// accessor reads the stored limit separately.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229946, XrefRangeEnd = 229951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnHealthChanged(Il2CppSystem.Action<int, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* args = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnHealthChanged_Public_add_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for OnHealthChanged. It takes the same Il2CppSystem.Action&lt;int,
	/// int&gt; object that was added.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229951, XrefRangeEnd = 229956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnHealthChanged(Il2CppSystem.Action<int, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* args = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnHealthChanged_Public_rem_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-int handler registered with the native OnRoundChanged add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229956, XrefRangeEnd = 229961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnRoundChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* args = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRoundChanged_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Remove counterpart for OnRoundChanged; it follows the same steps as the other remove
	/// accessors.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229961, XrefRangeEnd = 229966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnRoundChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* args = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRoundChanged_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only event here carrying a bool, so the handler must be an
	/// Il2CppSystem.Action&lt;bool&gt;.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229966, XrefRangeEnd = 229971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnGameOver(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* args = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnGameOver_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a bool handler from OnGameOver through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229971, XrefRangeEnd = 229976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnGameOver(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* args = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnGameOver_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Awake directly on this object. Unity also calls Awake itself when the
	/// component is created, so calling this runs its body an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229976, XrefRangeEnd = 229981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native InitializeGameData with no arguments and ignores the boxed result, since the
	/// method returns void. Values it sets can be seen through the getters only after it returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 230008, RefRangeEnd = 230010, XrefRangeStart = 229981, XrefRangeEnd = 230008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeGameData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeGameData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native ResetGameData on this object. No result is read, and failures surface only as
	/// a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230010, XrefRangeEnd = 230011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetGameData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGameData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the int computed natively. Nothing here clamps it, so any upper bound such as
	/// maxInterest is applied, if at all, inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230091, XrefRangeEnd = 230093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateInterest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateInterest_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A bool comes back boxed with a one-byte payload, so the byte is compared with zero: 1 gives
	/// true, 0 gives false. Reading it as an int would pick up bytes beyond the payload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230130, RefRangeEnd = 230131, XrefRangeStart = 230129, XrefRangeEnd = 230130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BuyExp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyExp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Int result of the native GetUpgradeCost, unboxed the same way as the int property getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetUpgradeCost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUpgradeCost_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bool result unboxed from a single byte, as in BuyExp. It reports only the return value of
	/// the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230131, XrefRangeEnd = 230136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BuyLevelUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyLevelUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Invokes native OnBattleWin with no arguments. Any gold, streak or event changes happen on
	/// the native side during this call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230209, RefRangeEnd = 230210, XrefRangeStart = 230199, XrefRangeEnd = 230209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleWin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleWin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native EconomyManager. il2cpp_object_new allocates a zero-filled object of the
	/// resolved class, the IntPtr constructor binds this instance to it, and only then is the
	/// native parameterless constructor invoked. Without that last step every native field would
	/// stay zero. An object made this way is not attached to any GameObject.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EconomyManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle once. The class pointer must be stored and the class
	/// initialized before any field or method can be looked up from it, which is why those two
	/// lines come first.
	/// </summary>
	static EconomyManager()
	{
		// Looks up the class by assembly file, namespace and class name. The pointer is kept in
		// Il2CppClassPointerStore so that il2cpp_object_new and other code use the same class.
		Il2CppClassPointerStore<EconomyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "EconomyManager");
		// Runs the native class initializer, so static fields read later through the handles hold
		// their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr);
		// Fields are found by their exact native name, including the angle-bracketed backing-field
		// name of the Instance auto-property. A renamed native field would not be found under the
		// old name.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_initialGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "initialGold");
		NativeFieldInfoPtr_baseIncome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "baseIncome");
		NativeFieldInfoPtr_winReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "winReward");
		NativeFieldInfoPtr_refreshCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "refreshCost");
		NativeFieldInfoPtr_expCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "expCost");
		NativeFieldInfoPtr_maxInterest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "maxInterest");
		NativeFieldInfoPtr_initialLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "initialLevel");
		NativeFieldInfoPtr_initialExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "initialExp");
		NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "maxLevel");
		NativeFieldInfoPtr_initialHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "initialHealth");
		NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "maxHealth");
		NativeFieldInfoPtr_currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "currentLevel");
		NativeFieldInfoPtr_currentExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "currentExp");
		NativeFieldInfoPtr_currentHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "currentHealth");
		NativeFieldInfoPtr_winStreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "winStreak");
		NativeFieldInfoPtr_currentRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "currentRound");
		NativeFieldInfoPtr_OnGoldChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "OnGoldChanged");
		NativeFieldInfoPtr_OnIncomeReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "OnIncomeReceived");
		NativeFieldInfoPtr_OnLevelChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "OnLevelChanged");
		NativeFieldInfoPtr_OnExpChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "OnExpChanged");
		NativeFieldInfoPtr_OnHealthChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "OnHealthChanged");
		NativeFieldInfoPtr_OnRoundChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "OnRoundChanged");
		NativeFieldInfoPtr_OnGameOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, "OnGameOver");
		// Methods are found by metadata token rather than by name, which keeps overloads apart.
		// These tokens are tied to the native assembly, so they must be kept in step with it.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_EconomyManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679066);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_EconomyManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679067);
		NativeMethodInfoPtr_get_CurrentGold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679068);
		NativeMethodInfoPtr_get_CurrentLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679069);
		NativeMethodInfoPtr_get_CurrentExp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679070);
		NativeMethodInfoPtr_get_CurrentHealth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679071);
		NativeMethodInfoPtr_get_WinStreak_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679072);
		NativeMethodInfoPtr_get_CurrentRound_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679073);
		NativeMethodInfoPtr_get_RefreshCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679074);
		NativeMethodInfoPtr_get_ExpCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679075);
		NativeMethodInfoPtr_get_ExpToNextLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679076);
		NativeMethodInfoPtr_get_MaxPlantCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679077);
		NativeMethodInfoPtr_add_OnGoldChanged_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679078);
		NativeMethodInfoPtr_remove_OnGoldChanged_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679079);
		NativeMethodInfoPtr_add_OnIncomeReceived_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679080);
		NativeMethodInfoPtr_remove_OnIncomeReceived_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679081);
		NativeMethodInfoPtr_add_OnLevelChanged_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679082);
		NativeMethodInfoPtr_remove_OnLevelChanged_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679083);
		NativeMethodInfoPtr_add_OnExpChanged_Public_add_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679084);
		NativeMethodInfoPtr_remove_OnExpChanged_Public_rem_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679085);
		NativeMethodInfoPtr_add_OnHealthChanged_Public_add_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679086);
		NativeMethodInfoPtr_remove_OnHealthChanged_Public_rem_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679087);
		NativeMethodInfoPtr_add_OnRoundChanged_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679088);
		NativeMethodInfoPtr_remove_OnRoundChanged_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679089);
		NativeMethodInfoPtr_add_OnGameOver_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679090);
		NativeMethodInfoPtr_remove_OnGameOver_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679091);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679092);
		NativeMethodInfoPtr_InitializeGameData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679093);
		NativeMethodInfoPtr_ResetGameData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679094);
		NativeMethodInfoPtr_SpendGold_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679095);
		NativeMethodInfoPtr_EarnGold_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679096);
		NativeMethodInfoPtr_SellPlant_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679097);
		NativeMethodInfoPtr_CalculateIncome_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679098);
		NativeMethodInfoPtr_CalculateInterest_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679099);
		NativeMethodInfoPtr_OnRoundStart_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679100);
		NativeMethodInfoPtr_GetRequiredExp_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679101);
		NativeMethodInfoPtr_AddExp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679102);
		NativeMethodInfoPtr_BuyExp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679103);
		NativeMethodInfoPtr_GetUpgradeCost_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679104);
		NativeMethodInfoPtr_BuyLevelUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679105);
		NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679106);
		NativeMethodInfoPtr_Heal_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679107);
		NativeMethodInfoPtr_OnBattleLose_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679108);
		NativeMethodInfoPtr_OnBattleWin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679109);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EconomyManager>.NativeClassPtr, 100679110);
	}

	/// <summary>
	/// Binds a managed instance to an existing native object pointer without running any native
	/// constructor. The parameterless constructor uses it, and so does the wrapping of pointers
	/// returned from native calls.
	/// </summary>
	public EconomyManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static field directly, bypassing get_Instance and set_Instance, so any
	/// logic in those native accessors is skipped.
	/// </summary>
	public static unsafe EconomyManager _Instance_k__BackingField
	{
		get
		{
			IntPtr ptr;
			// ptr receives the object reference stored in the static field. A zero value means
			// nothing is stored, and null is returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &ptr);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<EconomyManager>(ptr) : null;
		}
		set
		{
			// Stores the object pointer itself. A null value becomes zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only. il2cpp_field_static_get_value copies the field's four bytes into the local int.
	/// With no setter, these configuration values cannot be changed from this side.
	/// </summary>
	public static unsafe int initialGold
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initialGold, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static read as initialGold, using the baseIncome handle.
	/// </summary>
	public static unsafe int baseIncome
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_baseIncome, &value);
			return value;
		}
	}

	/// <summary>
	/// Static read of winReward into a local int, with no exception path.
	/// </summary>
	public static unsafe int winReward
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_winReward, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the stored refreshCost value directly, without the RefreshCost getter.
	/// </summary>
	public static unsafe int refreshCost
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_refreshCost, &value);
			return value;
		}
	}

	public static unsafe int expCost
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expCost, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the stored limit only. CalculateInterest does not receive it from this side.
	/// </summary>
	public static unsafe int maxInterest
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxInterest, &value);
			return value;
		}
	}

	public static unsafe int initialLevel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initialLevel, &value);
			return value;
		}
	}

	public static unsafe int initialExp
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initialExp, &value);
			return value;
		}
	}

	/// <summary>
	/// Static read of maxLevel. Nothing here stops currentLevel from being set above it.
	/// </summary>
	public static unsafe int maxLevel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxLevel, &value);
			return value;
		}
	}

	public static unsafe int initialHealth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initialHealth, &value);
			return value;
		}
	}

	public static unsafe int maxHealth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxHealth, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the int in place. The address is the native object pointer plus the field's
	/// byte offset; for example, an object at 0x1000 with offset 0x20 keeps the level at 0x1020. A
	/// write invokes no native code, so OnLevelChanged is not raised.
	/// </summary>
	public unsafe int currentLevel
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel)) = value;
		}
	}

	/// <summary>
	/// Raw experience field at its byte offset. Writing it does not level up or raise OnExpChanged,
	/// since no native method runs.
	/// </summary>
	public unsafe int currentExp
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentExp));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentExp)) = value;
		}
	}

	/// <summary>
	/// No range check: a value above maxHealth or below zero is stored as is.
	/// </summary>
	public unsafe int currentHealth
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHealth));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHealth)) = value;
		}
	}

	/// <summary>
	/// Direct int access at the winStreak offset. The offset is looked up again on every access
	/// through il2cpp_field_get_offset.
	/// </summary>
	public unsafe int winStreak
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winStreak));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winStreak)) = value;
		}
	}

	/// <summary>
	/// Raw round counter. Setting it changes the native field immediately, with no OnRoundChanged
	/// raise.
	/// </summary>
	public unsafe int currentRound
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRound));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRound)) = value;
		}
	}

	/// <summary>
	/// Direct access to the delegate field. Assigning replaces the whole stored delegate at once,
	/// whereas add_OnGoldChanged goes through the native accessor.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnGoldChanged
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGoldChanged));
			// An empty field reads as zero and is returned as null, so check for null before
			// invoking the delegate.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(ptr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field because the field holds a
			// managed reference. A plain pointer store would hide the new reference from the
			// garbage collector's write tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGoldChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field pattern as OnGoldChanged, for the OnIncomeReceived delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnIncomeReceived
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnIncomeReceived));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(ptr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnIncomeReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw delegate field for level changes. Setting null here removes every subscriber at once.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnLevelChanged
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLevelChanged));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(ptr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLevelChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two-int delegate field, wrapped as Il2CppSystem.Action&lt;int, int&gt; through
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> OnExpChanged
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExpChanged));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(ptr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExpChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind OnHealthChanged. Replacing it drops any handler that was added through
	/// add_OnHealthChanged.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> OnHealthChanged
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHealthChanged));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(ptr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHealthChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field for round changes. It is read through the object pointer plus offset, like
	/// the int fields, but as an IntPtr.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnRoundChanged
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRoundChanged));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(ptr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRoundChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool delegate field behind OnGameOver. A write goes through the same GC write barrier as the
	/// other delegate fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> OnGameOver
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGameOver));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGameOver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
