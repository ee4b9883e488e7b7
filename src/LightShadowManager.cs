/*
 * Proxies a native Unity component that holds a Board reference and a float timer, and forwards
 * Update and SwitchWorld to native code. The static constructor binds the native class, resolves
 * the two fields by name and three methods by token, and every member depends on those handles
 * afterward. Calls go through il2cpp_runtime_invoke with no arguments and rethrow any native
 * exception; the properties access the object's memory at offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class LightShadowManager : MonoBehaviour
{
	/// <summary>
	/// Field and method handles, each set once in the static constructor before any member can use
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchWorld_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at this address without allocating or running any native
	/// constructor.
	/// </summary>
	public LightShadowManager(IntPtr pointer) : base(pointer)
	{
	}

	static LightShadowManager()
	{
		Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightShadowManager");
		// Class init must follow the class lookup and come before the field and method lookups,
		// which all depend on the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr);
		LightShadowManager.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, "board");
		LightShadowManager.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, "timer");
		LightShadowManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, 100664362);
		LightShadowManager.NativeMethodInfoPtr_SwitchWorld_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, 100664363);
		LightShadowManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, 100664364);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27064, XrefRangeEnd = 27074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		// No arguments, so null is passed for the argument array; a nonzero exception pointer
		// becomes a managed throw on the next line.
		IL2CPP.il2cpp_runtime_invoke(LightShadowManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27074, XrefRangeEnd = 27079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchWorld()
	{
		IntPtr intPtr;
		// Same invoke pattern as Update; the native method runs synchronously on this instance.
		IL2CPP.il2cpp_runtime_invoke(LightShadowManager.NativeMethodInfoPtr_SwitchWorld_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor on it as a second step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27079, XrefRangeEnd = 27080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightShadowManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LightShadowManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Board board
	{
		get
		{
			// The stored pointer is read at the board field's offset; zero yields null, and any
			// other value is wrapped through the object pool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LightShadowManager.NativeFieldInfoPtr_board));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier informs the native garbage collector of the new Board reference,
			// which a raw pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LightShadowManager.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timer
	{
		get
		{
			// The timer is a plain float read in place at its offset, so no barrier or pool lookup
			// is needed.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LightShadowManager.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LightShadowManager.NativeFieldInfoPtr_timer)) = value;
		}
	}
}
