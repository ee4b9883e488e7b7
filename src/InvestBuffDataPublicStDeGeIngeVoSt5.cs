/*
 * Exposes a second native class that reports a buff type and a description string through the same
 * invoke pattern. The static constructor binds the class by name, initializes it and resolves
 * three method handles by metadata token. The wrappers call through those handles and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("Invest_淘宝积分")]
public class InvestBuffDataPublicStDeGeIngeVoSt5 : InvestBuffData
{
	private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InvestBuffDataPublicStDeGeIngeVoSt5()
	{
		// The class handle lives in a per-type store that the parameterless constructor also reads
		// to allocate instances.
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_淘宝积分");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt5>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt5>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt5>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt5>.NativeClassPtr, 100663931);
	}

	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// A virtual lookup on the object makes a native override run. No arguments are needed, so
		// args stays null.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed and read as an InvestBuff value.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is turned into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	public unsafe InvestBuffDataPublicStDeGeIngeVoSt5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt5>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an object that already exists natively and does not call its constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeVoSt5(nint pointer)
		: base(pointer)
	{
	}
}
