/*
 * Wraps a native Assembly-CSharp.dll class as a managed BaseBuff<AdvBuff> subclass that exposes
 * its buff type and description. Its static constructor looks up the native class and caches three
 * method handles. The two property getters and the allocating constructor each make one runtime
 * invoke with no arguments and turn a native exception into a managed throw. The getters resolve
 * the virtual method on the instance's own class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_天罚2")]
public partial class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt24 : BaseBuff<AdvBuff>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stores the native class pointer for this wrapper and initializes the class, and only after
	/// that resolves each method handle by its metadata token.
	/// </summary>
	static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt24()
	{
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_天罚2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt24>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt24>.NativeClassPtr, 100679523);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt24>.NativeClassPtr, 100679524);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt24>.NativeClassPtr, 100679525);
	}

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = null;
			// Dispatch is virtual, so the method resolved for this object's native class is the
			// one that runs. Passing null for the arguments matches a getter with no parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed AdvBuff; the value is read out of the box.
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234478, XrefRangeEnd = 234480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Allocates the native object first, so the wrapper has a pointer, and then invokes the native
	/// constructor on it. A native exception from the constructor surfaces as a managed throw after
	/// allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234480, XrefRangeEnd = 234483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt24()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt24>.NativeClassPtr))
	{
		nint exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an already existing native object; no allocation and no native constructor run.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt24(nint pointer)
		: base(pointer)
	{
	}
}
