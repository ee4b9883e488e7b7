/*
 * Lets managed code call the members of one native runtime class through method handles it looks
 * up once. The static constructor finds the class by assembly and name, initialises it, and caches
 * one handle per member. Each override passes `this` and any argument as native pointers and picks
 * the implementation through the runtime's virtual lookup. It then turns a native exception into a
 * managed one and converts the result back. The parameterless constructor allocates a fresh native
 * object, while the pointer constructor only wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("Invest_百花齐放")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo13 : InvestBuffData
{
	/// <summary>
	/// The static constructor is the only code that fills in these method handles. The language
	/// runs it before any instance member here, so the overrides never read them unset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		// Checks up front that this wrapper holds a native object, so a missing one fails here
		// rather than inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// The handle is resolved against the object's own class on every call, so an override in a
		// native subclass is the one that runs. With no parameters, `args` stays null.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The result comes back boxed, so the enum value is read out of the box through the
		// unboxed pointer.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19896, XrefRangeEnd = 19898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
			// Any exception raised on the native side is rethrown here as a managed exception
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19898, XrefRangeEnd = 19919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized stack slot per parameter holds the native pointer of `board` for the
		// call.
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
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo13()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo13>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object of this class. This
		// step runs its native constructor, invoking the handle directly because constructors are
		// not dispatched virtually.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	static InvestBuffDataPublicStDeGeIngeOnStVoboBo13()
	{
		// The class pointer goes into the shared store first because the allocating constructor
		// and each handle lookup below read it from there.
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo13>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_百花齐放")));
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo13>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo13>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo13>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo13>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo13>.NativeClassPtr, 100663798);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or running a native
	/// constructor, unlike the parameterless constructor above.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo13(nint pointer)
		: base(pointer)
	{
	}
}
