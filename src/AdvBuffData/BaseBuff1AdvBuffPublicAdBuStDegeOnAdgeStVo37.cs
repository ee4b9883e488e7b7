/*
 * Wraps a native IL2CPP buff class from Assembly-CSharp.dll so managed code can use it as a
 * BaseBuff<AdvBuff>. The static constructor binds the native class once and caches one method
 * pointer per member. Each member then forwards its call to the native runtime through
 * il2cpp_runtime_invoke, passing its arguments as an array of pointers, and turns any native
 * exception into a managed one. The buff's type, its description text and its effect when selected
 * on a Board all come from native code; none of them is computed here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AdvBuffData;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_全能2")]
public partial class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// These pointers are written only by the static constructor, which C# runs before any instance
	/// is created, so every member below can read them without checking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored and initialized first because each method lookup below reads it
	/// back from Il2CppClassPointerStore.
	/// </summary>
	static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37()
	{
		// The lookup uses assembly, namespace and class name; the name matches the one in the
		// attribute on this class.
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_全能2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37>.NativeClassPtr);
		// Each member gets its own token, so the four cached pointers refer to four distinct
		// native methods.
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37>.NativeClassPtr, 100679536);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37>.NativeClassPtr, 100679537);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37>.NativeClassPtr, 100679538);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37>.NativeClassPtr, 100679539);
	}

	public override unsafe AdvBuff BuffType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array has zero slots.
			IntPtr* ptr = stackalloc IntPtr[0];
			// The method is resolved against the object's runtime class, so an override in a
			// native subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc means the native call threw; it is raised here as a managed exception
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed value; unboxing gives a pointer to the AdvBuff,
			// which is then read by value.
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234515, XrefRangeEnd = 234517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[0];
			// Uses the same virtual dispatch as BuffType; only the conversion of the result
			// differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string object is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234517, XrefRangeEnd = 234534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There is one slot for the only argument, and it is filled with board's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The returned pointer is not used because OnSelect returns void; only exc is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor allocates a fresh native object, wraps it through the pointer constructor,
	/// and then runs the native constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234534, XrefRangeEnd = 234537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The call uses the cached pointer directly instead of a virtual lookup, and it passes a
		// null argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo37(IntPtr pointer)
		: base(pointer)
	{
	}
}
