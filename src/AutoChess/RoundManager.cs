/*
 * Wraps a native RoundManager object that lives in the IL2CPP runtime, so managed code can call
 * its methods and read or write its fields. The static constructor resolves a class handle, one
 * handle per field (by name) and one per method (by metadata token); every wrapper below depends
 * on those handles. Method wrappers pass the object's Pointer, or IntPtr.Zero for static members,
 * to il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties
 * compute the field's address from the object pointer plus its runtime offset. Reference values go
 * through the object pool on reads and through a GC write barrier on writes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AutoChess;

public partial class RoundManager : MonoBehaviour
{
	/// <summary>
	/// Handle for the static field behind Instance, used by _Instance_k__BackingField to reach the
	/// field without calling the native getter or setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	/// <summary>
	/// Instance field handles; the byte offset is looked up from each handle on every property
	/// access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rounds;

	private static readonly IntPtr NativeFieldInfoPtr_currentRound;

	private static readonly IntPtr NativeFieldInfoPtr_currentPhase;

	private static readonly IntPtr NativeFieldInfoPtr_isGameOver;

	private static readonly IntPtr NativeFieldInfoPtr_lastRoundWon;

	/// <summary>
	/// Method handles, each passed to il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_RoundManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_RoundManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoundGroup_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageWhenLose_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoundTime_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeStatus_Public_Void_RoundPhase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBattleResult_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameOver_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RoundManager()
	{
		// Must run first, since every field and method lookup below takes this class handle.
		// Storing it in Il2CppClassPointerStore also lets generic interop code such as
		// il2cpp_object_new and the object pool find the class.
		Il2CppClassPointerStore<RoundManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "RoundManager");
		// Runs the native static initializer before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoundManager>.NativeClassPtr);
		// The angle-bracket name is the literal native name of the auto-property backing field and
		// must match exactly.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_rounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, "rounds");
		NativeFieldInfoPtr_currentRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, "currentRound");
		NativeFieldInfoPtr_currentPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, "currentPhase");
		NativeFieldInfoPtr_isGameOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, "isGameOver");
		NativeFieldInfoPtr_lastRoundWon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, "lastRoundWon");
		// Methods are found by metadata token, not by name, so each token has to match the loaded
		// assembly or the wrong method, or none, is bound.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_RoundManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100679111);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_RoundManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100679112);
		NativeMethodInfoPtr_RoundGroup_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100679113);
		NativeMethodInfoPtr_DamageWhenLose_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100679114);
		NativeMethodInfoPtr_RoundTime_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100679115);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100679116);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100679117);
		NativeMethodInfoPtr_InitializeGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100679118);
		NativeMethodInfoPtr_StartRound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100679119);
		NativeMethodInfoPtr_ChangeStatus_Public_Void_RoundPhase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100679120);
		NativeMethodInfoPtr_ProcessBattleResult_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100679121);
		NativeMethodInfoPtr_GameOver_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100679122);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100679123);
	}

	/// <summary>
	/// Static property; both accessors invoke native methods with IntPtr.Zero as the target because
	/// there is no instance.
	/// </summary>
	public static unsafe RoundManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230210, XrefRangeEnd = 230212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Passes null arguments because the getter takes none; a native exception comes back
			// through exc rather than being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_RoundManager_0, IntPtr.Zero, null, out exc);
			// Rethrows a native exception as a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the pool supplies a wrapper for that native
			// object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoundManager>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230212, XrefRangeEnd = 230216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
			// carries the native object pointer of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_RoundManager_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object each time it is called from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230219, XrefRangeEnd = 230226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230226, XrefRangeEnd = 230236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230236, XrefRangeEnd = 230239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeGame()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeGame_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 230274, RefRangeEnd = 230276, XrefRangeStart = 230239, XrefRangeEnd = 230274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartRound()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRound_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it; allocation alone leaves every field at its zero value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230312, XrefRangeEnd = 230442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoundManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoundManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; this is the form the object
	/// pool needs to build wrappers.
	/// </summary>
	public RoundManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static backing field directly through the field APIs, so no native
	/// accessor code runs.
	/// </summary>
	public static unsafe RoundManager _Instance_k__BackingField
	{
		get
		{
			IntPtr value;
			// The native call copies the field's pointer value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			IntPtr intPtr = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoundManager>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Maps int keys to (RoundType, string) pairs. The wrapper returned is a view of the native
	/// dictionary, so changes made through it land in the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<RoundType, string>> rounds
	{
		get
		{
			// Object pointer plus field offset gives the address of the slot, and dereferencing it
			// yields the stored object pointer.
			IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rounds);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<RoundType, string>>>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rounds);
			// The write barrier lets the garbage collector see the new reference; a raw pointer
			// store here would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A plain int read and write at the field address; value-type fields need no write barrier.
	/// </summary>
	public unsafe int currentRound
	{
		get
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRound);
			return (int)(*(int*)(void*)value);
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRound)) = value;
		}
	}

	/// <summary>
	/// Reads the enum through a RoundPhase pointer, which requires the managed enum to have the
	/// same underlying size as the native field.
	/// </summary>
	public unsafe RoundPhase currentPhase
	{
		get
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPhase);
			return *(RoundPhase*)(void*)value;
		}
		set
		{
			*(RoundPhase*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPhase)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte: any nonzero byte reads as true (e.g. 2 gives true), and writes store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool isGameOver
	{
		get
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGameOver);
			return (*(byte*)(void*)value) != 0;
		}
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGameOver)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte layout as isGameOver.
	/// </summary>
	public unsafe bool lastRoundWon
	{
		get
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRoundWon);
			return (*(byte*)(void*)value) != 0;
		}
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRoundWon)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
