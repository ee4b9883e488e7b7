/*
 * Lets managed code use a native Assembly-CSharp.dll class as a BaseBuff<AdvBuff> subclass,
 * reading its buff type and description. The native class and three method handles are resolved in
 * the static constructor before any member runs. Both getters make a virtual call on the
 * instance's native class, rethrow native exceptions, and convert the result. Construction either
 * allocates and initializes a new native object or wraps an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_天罚Max")]
public partial class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26 : BaseBuff<AdvBuff>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds this wrapper type to its native class and initializes the class. It then caches the
	/// handles for the two getters and the constructor.
	/// </summary>
	static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26()
	{
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_天罚Max");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26>.NativeClassPtr, 100679529);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26>.NativeClassPtr, 100679530);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26>.NativeClassPtr, 100679531);
	}

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = null;
			// Resolving per object lets a native override of the getter run in place of the base
			// implementation. The call takes no arguments.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the AdvBuff value out of the boxed object returned by the invoke.
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234488, XrefRangeEnd = 234490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string to a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// The native object is allocated and wrapped before its native constructor is invoked on the
	/// new pointer. An exception from that constructor is rethrown as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234490, XrefRangeEnd = 234493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26>.NativeClassPtr))
	{
		nint exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes ownership of no new object: it only wraps the given native pointer and runs no native
	/// constructor.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26(nint pointer)
		: base(pointer)
	{
	}
}
