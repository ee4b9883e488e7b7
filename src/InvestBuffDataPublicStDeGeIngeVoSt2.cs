/*
 * Binds a managed wrapper to the native class Invest_榜样的力量, another InvestBuffData subclass,
 * exposing GetBuffType, Description and construction. The static constructor resolves the class
 * and three method handles by token. Each wrapper forwards through il2cpp_runtime_invoke, raises
 * any native exception as a managed one and converts the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

[ObfuscatedName("Invest_榜样的力量")]
public partial class InvestBuffDataPublicStDeGeIngeVoSt2 : InvestBuffData
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InvestBuffDataPublicStDeGeIngeVoSt2()
	{
		// Finds the native class by assembly, empty namespace and name; the three handles below
		// are resolved on it.
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_榜样的力量");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt2>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt2>.NativeClassPtr, 100663755);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt2>.NativeClassPtr, 100663756);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt2>.NativeClassPtr, 100663757);
	}

	[CallerCount(0)]
	public override unsafe InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* intPtr2 = null;
		// Resolving through the object's runtime class means a native subclass override is the one
		// invoked.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native result is unboxed and read as an InvestBuff value.
		return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19718, XrefRangeEnd = 19720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the native string returned by the getter into a managed one.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeVoSt2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt2>.NativeClassPtr))
	{
		nint intPtr;
		nint* intPtr2 = null;
		// The chained constructor only allocates; this invoke runs the native constructor, and a
		// native exception becomes a managed throw.
		nint value = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeVoSt2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as it is; the native constructor is not run.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeVoSt2(IntPtr pointer)
		: base(pointer)
	{
	}
}
