/*
 * Lets managed code call one native IL2CPP buff class from Assembly-CSharp. The static constructor
 * resolves the native class pointer and one method handle per member. Each property or method then
 * puts its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. BuffType, Description and OnSelect are looked up through
 * il2cpp_object_get_virtual_method, so an override in the object's runtime class is what runs. The
 * constructor and _OnSelect_b__4_1 call their stored handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Random_战力飙升")]
public partial class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Method handles, filled once by the static constructor; every wrapper below passes one of
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__4_1_Private_Void_Plant_0;

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// Fails before any native call if this wrapper holds no native object; the pointer is
			// fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			nint* args = null;
			// Resolves the method against the object's own runtime class first, so a subclass
			// override of BuffType is the one invoked.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			// Converts a native exception pointer into a managed throw; on success exc is zero and
			// nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed enum; unboxing gives the address of its value, which
			// is read as AdvBuff.
			return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232694, XrefRangeEnd = 232696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232696, XrefRangeEnd = 232741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single Board argument, allocated on the stack and valid only for this
		// call.
		nint* args = stackalloc nint[1];
		// A null board becomes a zero pointer here instead of throwing, unlike the check on this.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it by direct handle, not by virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232741, XrefRangeEnd = 232744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked by its fixed handle rather than through virtual lookup; p is passed as its raw
	/// native pointer, zero if null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232744, XrefRangeEnd = 232759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnSelect_b__4_1(Plant p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__4_1_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor goes through here after allocating.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored and initialised before the token lookups below, since each
	/// of them reads it.
	/// </summary>
	static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7()
	{
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_战力飙升");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr, 100679235);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr, 100679236);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr, 100679237);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr, 100679238);
		NativeMethodInfoPtr__OnSelect_b__4_1_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr, 100679239);
	}
}
