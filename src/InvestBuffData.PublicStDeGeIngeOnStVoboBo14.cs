/*
 * Exposes a second native runtime class the same way as the class above, differing only in the
 * class name it looks up and the tokens of its members. Handles are cached once when the type is
 * first used. Each override forwards `this` and its `board` argument to the native implementation
 * chosen by virtual lookup and surfaces native failures as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("Invest_榜样的力量II")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo14 : InvestBuffData
{
	/// <summary>
	/// Each handle serves exactly one wrapper member below and is written only in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		// Fails early if this wrapper carries no native object, before any pointer is handed to
		// the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Looking the handle up through the object's class, rather than invoking it as stored,
		// means an override in a native subclass is the one that runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// Unboxing yields a pointer into the boxed result, and the enum value is read through it
		// and returned.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19919, XrefRangeEnd = 19921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Converts the native string result into a managed string for callers.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19921, XrefRangeEnd = 19925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// `OnBoardStart` and `OnSelect` build the same one-slot argument array holding the board
		// pointer. Only the handle they dispatch through differs.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
		// Checked after the call, so a failure inside the native `OnSelect` reaches the managed
		// caller as an exception.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo14()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo14>.NativeClassPtr))
	{
		nint* args = null;
		// Runs the native constructor on the object allocated by the chained `this(...)` call,
		// invoking the handle directly rather than through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	static InvestBuffDataPublicStDeGeIngeOnStVoboBo14()
	{
		// Assigning the class pointer inside the `class_init` call stores it and initialises the
		// native class in one step, before any member handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo14>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_榜样的力量II")));
		// Each member handle is found by its token on the class just stored, in the same order as
		// the fields above.
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo14>.NativeClassPtr, 100663799);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo14>.NativeClassPtr, 100663800);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo14>.NativeClassPtr, 100663801);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo14>.NativeClassPtr, 100663802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo14>.NativeClassPtr, 100663803);
	}

	/// <summary>
	/// Adopts a native pointer as is, skipping both allocation and the native constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo14(nint pointer)
		: base(pointer)
	{
	}
}
