/*
 * Wraps a native IL2CPP FlagGameManager object so managed code can run its Start, Update and
 * constructor and read or write its board, flags and timer fields. The static constructor resolves
 * the native class once and caches the field and method handles that every other member then uses.
 * Each method forwards to the native implementation and rethrows any native exception as a managed
 * one. Each property finds its field by adding the field's offset to the object's address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FlagGameManager : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_flags;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24760, XrefRangeEnd = 24767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The argument array is null because the native method takes no parameters; exc receives
		// any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exc into a managed throw, so native failures surface here instead of
		// being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24767, XrefRangeEnd = 24803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24803, XrefRangeEnd = 24811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlagGameManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object; this call
		// runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public FlagGameManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static FlagGameManager()
	{
		Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlagGameManager");
		// Initializes the native class before the field and method lookups below, which all need
		// the class pointer set just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr);
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr, "flags");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr, "timer");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr, 100664253);
	}

	public unsafe Board board
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero field value becomes null; otherwise the pool supplies the managed wrapper for
			// that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Board>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ContestedFlag> flags
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ContestedFlag>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			// Reads the float in place; a value type needs no pool lookup.
			return *(float*)(void*)num;
		}
		// Writes the float directly; a write barrier is only needed for reference fields.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}
}
