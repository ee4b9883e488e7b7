/*
 * Exposes a native game class to managed code so callers can ask for its buff type, read its
 * description text and pass it a board when it is selected. The static constructor finds the
 * native class by assembly and class name, initializes it, and looks up four method handles by
 * metadata token. Every member passes one of those handles to the runtime invoke call along with
 * this object's native pointer. Native exceptions are rethrown as managed ones after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("Invest_养精蓄锐")]
public class InvestBuffDataPublicStDeGeIngeOnStVoboBo34 : InvestBuffData
{
	private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InvestBuffDataPublicStDeGeIngeOnStVoboBo34()
	{
		// C# runs this static constructor before any member is first used, so the handles are set
		// before any wrapper reads them.
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo34>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_养精蓄锐");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo34>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo34>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo34>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo34>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo34>.NativeClassPtr, 100663935);
	}

	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Looking the method up on the live object picks its most-derived native implementation.
		// The args pointer is null because the method takes no parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result comes back boxed, so its payload is unboxed and read as an InvestBuff value.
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
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// This is a one-slot argument array holding the board's native pointer. The plain
		// conversion is used, so a null board becomes a zero pointer here instead of failing.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo34()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo34>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an existing native object without running its native constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo34(nint pointer)
		: base(pointer)
	{
	}
}
