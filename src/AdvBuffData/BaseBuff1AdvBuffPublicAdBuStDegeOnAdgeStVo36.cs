/*
 * Wraps a native Assembly-CSharp.dll class as a managed BaseBuff<AdvBuff> subclass, so managed
 * code can read its buff type and description and call OnSelect with a Board. The static
 * constructor resolves the native class and caches one method handle per member. Each member then
 * forwards to the runtime through il2cpp_runtime_invoke, choosing the override that belongs to the
 * object's own native class. Any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_全能1")]
public partial class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo36 : BaseBuff<AdvBuff>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Registers the native class pointer for this wrapper type and runs the runtime's class
	/// initializer before fetching any method handle, so every lookup by metadata token targets an
	/// initialized class.
	/// </summary>
	static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo36()
	{
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo36>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_全能1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo36>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo36>.NativeClassPtr, 100679532);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo36>.NativeClassPtr, 100679533);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo36>.NativeClassPtr, 100679534);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo36>.NativeClassPtr, 100679535);
	}

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = null;
			// The method is resolved on the object's runtime class, so a native subclass that
			// overrides the getter has its override run. The null argument pointer means the call
			// takes no parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed; unboxing and dereferencing copies the AdvBuff value out
			// of the box.
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234493, XrefRangeEnd = 234495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234495, XrefRangeEnd = 234512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Only this is required to be non-null; board uses the nullable conversion, so a null
		// board is passed as a zero pointer rather than rejected here.
		void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		// The argument array is the address of the single local pointer, one slot for the one
		// Board parameter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Without that invoke, the native object would exist
	/// with its own constructor never run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234512, XrefRangeEnd = 234515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo36()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo36>.NativeClassPtr))
	{
		nint exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo36(nint pointer)
		: base(pointer)
	{
	}
}
