/*
 * Exposes a native Assembly-CSharp.dll class to managed code as a BaseBuff<AdvBuff> subclass with
 * a buff type and a description. The static constructor binds the class and its three method
 * handles once, and every instance uses them. Each getter invokes the matching native virtual
 * method on the instance and converts the result. The parameterless constructor allocates a native
 * object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_天罚3")]
public partial class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25 : BaseBuff<AdvBuff>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Class initialization runs before the method handles are fetched, so the token lookups
	/// resolve against a ready class. The handles are then shared by all instances.
	/// </summary>
	static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25()
	{
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_天罚3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25>.NativeClassPtr, 100679526);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25>.NativeClassPtr, 100679527);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25>.NativeClassPtr, 100679528);
	}

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = null;
			// Looks up the override on this object's runtime class, then invokes it with no
			// arguments. Any native exception is captured in exc.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native result is unboxed, and the AdvBuff is copied out by dereference.
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234483, XrefRangeEnd = 234485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Creates the native object, hands its pointer to the wrapping constructor, and then calls the
	/// native parameterless constructor. The order matters because the invoke needs a live object
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234485, XrefRangeEnd = 234488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25>.NativeClassPtr))
	{
		nint exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object as is, running no constructor.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25(nint pointer)
		: base(pointer)
	{
	}
}
