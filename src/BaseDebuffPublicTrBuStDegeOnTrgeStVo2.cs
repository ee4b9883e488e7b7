/*
 * Wraps a native debuff class in the game runtime so managed code can read its debuff kind and
 * description, fire its selection hook on a board, and create new instances. The static
 * constructor finds the native class by the name in the attribute, initialises it, and caches one
 * method handle per member. Each member then invokes its handle through the IL2CPP runtime on this
 * object's native pointer. The getters and OnSelect look the handle up in the object's virtual
 * table first, so a native override runs in place of the base method. Every call checks the
 * returned exception pointer and rethrows it in managed code before any result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;

[ObfuscatedName("Debuff_信息封锁I")]
public class BaseDebuffPublicTrBuStDegeOnTrgeStVo2 : BaseDebuff
{
	/// <summary>
	/// Method handles are set once by the static constructor and are read-only afterwards. C# runs
	/// that constructor before any member here can read them.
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
			// The result is dropped; the call is kept only for its check that this wrapper points
			// at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null means the method takes no arguments, and exc receives the native exception
			// pointer if the method throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicTrBuStDegeOnTrgeStVo2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the enum boxed as a native object, so its payload is unboxed
			// and read as a TravelDebuff.
			return *(TravelDebuff*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19068, XrefRangeEnd = 19070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicTrBuStDegeOnTrgeStVo2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19070, XrefRangeEnd = 19072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the board's native pointer, matching the
		// single parameter of the native method.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicTrBuStDegeOnTrgeStVo2.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native parameterless constructor on it, without which the object would lack
	/// whatever that constructor sets up.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 18799, RefRangeEnd = 18844, XrefRangeStart = 18799, XrefRangeEnd = 18844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicTrBuStDegeOnTrgeStVo2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicTrBuStDegeOnTrgeStVo2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it stands; no native constructor is run.
	/// </summary>
	public BaseDebuffPublicTrBuStDegeOnTrgeStVo2(IntPtr pointer) : base(pointer)
	{
	}

	static BaseDebuffPublicTrBuStDegeOnTrgeStVo2()
	{
		Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_信息封锁I");
		// Runs the native class's static initialisation before the method handles below are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo2>.NativeClassPtr);
		// Each handle is fetched from the class pointer by its token, so the class lookup above
		// must finish first.
		BaseDebuffPublicTrBuStDegeOnTrgeStVo2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo2>.NativeClassPtr, 100663656);
		BaseDebuffPublicTrBuStDegeOnTrgeStVo2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo2>.NativeClassPtr, 100663657);
		BaseDebuffPublicTrBuStDegeOnTrgeStVo2.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo2>.NativeClassPtr, 100663658);
		BaseDebuffPublicTrBuStDegeOnTrgeStVo2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo2>.NativeClassPtr, 100663659);
	}
}
