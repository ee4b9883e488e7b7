/*
 * Gives managed code access to a native battle manager component. The type initializer resolves
 * its two fields and six methods once, and each member then uses those handles. Awake, Update,
 * BattleUpdate, Supply and the parameterless constructor invoke their native methods directly,
 * with no arguments, and rethrow native exceptions as managed ones. GetAvaliablePlants also wraps
 * the native queue it returns. The board and progress properties read and write the native
 * object's memory at the offsets the runtime gives for those fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ZenGarden;

public class GardenBattleManager : MonoBehaviour
{
	/// <summary>
	/// Requests native class initialization before resolving members and runs before any member
	/// here is used, so every cached handle is set by the time an accessor or call reads it.
	/// </summary>
	static GardenBattleManager()
	{
		Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenBattleManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr);
		GardenBattleManager.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, "board");
		GardenBattleManager.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, "progress");
		GardenBattleManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100674149);
		GardenBattleManager.NativeMethodInfoPtr_GetAvaliablePlants_Private_Queue_1_GardenPlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100674150);
		GardenBattleManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100674151);
		GardenBattleManager.NativeMethodInfoPtr_BattleUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100674152);
		GardenBattleManager.NativeMethodInfoPtr_Supply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100674153);
		GardenBattleManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100674154);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148530, XrefRangeEnd = 148551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the stored method handle directly, with no virtual lookup, so the method resolved
		// at type initialization is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is turned into a managed exception here, before control
		// returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 148588, RefRangeEnd = 148590, XrefRangeStart = 148551, XrefRangeEnd = 148588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Queue<GardenPlantData> GetAvaliablePlants()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The return value is a raw pointer to a native queue; it is used only after the exception
		// check on the next line passes.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_GetAvaliablePlants_Private_Queue_1_GardenPlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.Queue<GardenPlantData> result;
		// A zero result becomes null. Any other pointer is wrapped as the interop library's own
		// generic queue type, not System.Collections.Generic.Queue, so callers must use that
		// type's members.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<GardenPlantData>>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148590, XrefRangeEnd = 148591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Follows the same direct, argument-free call as Awake, and any native exception is
		// rethrown right after.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148645, RefRangeEnd = 148646, XrefRangeStart = 148591, XrefRangeEnd = 148645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native method on this object; the pointer it returns is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_BattleUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 148686, RefRangeEnd = 148689, XrefRangeStart = 148646, XrefRangeEnd = 148686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Supply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native method on this object; any failure inside it comes back only through
		// the exception pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_Supply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenBattleManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GardenBattleManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Board board
	{
		get
		{
			// Reads the reference stored at the board field's offset; with an offset of 32, this
			// is the pointer found 32 bytes past the object's start.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBattleManager.NativeFieldInfoPtr_board));
			IntPtr num2 = *(IntPtr*)((void*)num);
			Board result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Board>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the stored board reference
			// is tracked; passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBattleManager.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int progress
	{
		get
		{
			// Reads the four-byte int in place, with no range check; the setter overwrites it the
			// same way, so any int, including a negative one, is stored as given.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBattleManager.NativeFieldInfoPtr_progress)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBattleManager.NativeFieldInfoPtr_progress))) = value;
		}
	}

	/// <summary>
	/// Field and method handles filled by the static constructor and used by every accessor and
	/// call in this class.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_board;

	private static IntPtr NativeFieldInfoPtr_progress;

	private static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_GetAvaliablePlants_Private_Queue_1_GardenPlantData_0;

	private static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_BattleUpdate_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_Supply_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
