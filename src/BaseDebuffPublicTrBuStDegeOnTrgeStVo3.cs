/*
 * Exposes a native debuff class to managed code: its debuff kind, its description text, its
 * selection hook taking a board, and construction. Class and method handles are resolved once in
 * the static constructor, and every member afterwards reuses them. Calls go through
 * il2cpp_runtime_invoke on this wrapper's native pointer, with virtual lookup for the getters and
 * OnSelect so that overrides in the native class are honoured. Any native exception comes back
 * through exc and is rethrown before return values are touched.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;

[ObfuscatedName("Debuff_信息封锁II")]
public class BaseDebuffPublicTrBuStDegeOnTrgeStVo3 : BaseDebuff
{
	/// <summary>
	/// Cached handles, written only by the static constructor, which C# guarantees has run before
	/// instance members read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// This call's return value is unused; it is kept for the not-null check on the
			// wrapper's native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicTrBuStDegeOnTrgeStVo3.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum arrives as a boxed native object; unboxing yields a pointer to its value,
			// which is read as TravelDebuff.
			return *(TravelDebuff*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19072, XrefRangeEnd = 19074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicTrBuStDegeOnTrgeStVo3.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19074, XrefRangeEnd = 19076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native OnSelect expects an array of argument pointers, so a single stack slot
		// carries the board's native pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicTrBuStDegeOnTrgeStVo3.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object first and binds this wrapper to it via the pointer constructor. It
	/// then invokes the native constructor, so fields the native side sets during construction are
	/// in place.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 18799, RefRangeEnd = 18844, XrefRangeStart = 18799, XrefRangeEnd = 18844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicTrBuStDegeOnTrgeStVo3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo3>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicTrBuStDegeOnTrgeStVo3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists and runs no native code.
	/// </summary>
	public BaseDebuffPublicTrBuStDegeOnTrgeStVo3(IntPtr pointer) : base(pointer)
	{
	}

	static BaseDebuffPublicTrBuStDegeOnTrgeStVo3()
	{
		Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_信息封锁II");
		// The native class is initialised here, ahead of the method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo3>.NativeClassPtr);
		// Handles are looked up by token on the class pointer obtained above, so that lookup has
		// to come first.
		BaseDebuffPublicTrBuStDegeOnTrgeStVo3.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo3>.NativeClassPtr, 100663660);
		BaseDebuffPublicTrBuStDegeOnTrgeStVo3.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo3>.NativeClassPtr, 100663661);
		BaseDebuffPublicTrBuStDegeOnTrgeStVo3.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo3>.NativeClassPtr, 100663662);
		BaseDebuffPublicTrBuStDegeOnTrgeStVo3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo3>.NativeClassPtr, 100663663);
	}
}
