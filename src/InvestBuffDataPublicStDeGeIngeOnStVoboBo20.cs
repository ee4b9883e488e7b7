/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll as a managed subclass of InvestBuffData.
 * The static constructor resolves the class pointer and one native method info per member by
 * metadata token. Each member then forwards to the native implementation through
 * il2cpp_runtime_invoke, passing this object's native pointer and any arguments, and turns a
 * native exception into a managed one. The parameterless constructor allocates and initialises a
 * new native object, while the IntPtr constructor only wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

[ObfuscatedName("Invest_固定理财")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo20 : InvestBuffData
{
	/// <summary>
	/// Native method handles, each set once in the static constructor before any member can use
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InvestBuffDataPublicStDeGeIngeOnStVoboBo20()
	{
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_固定理财");
		// Runs the native class's static initializer so its static state is ready before any of
		// its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr);
		// Each token selects one method in the class metadata, so a mismatched token would bind a
		// member to a different native method.
		InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr, 100663837);
		InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr, 100663838);
		InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr, 100663839);
		InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr, 100663840);
		InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr, 100663841);
	}

	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		// The result is discarded; this call only ensures a wrapper without a native object fails
		// before any invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the method against the object's actual runtime class, so an override in a
		// native subclass runs, and passes no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum comes back boxed, so it is unboxed and its raw value is read as InvestBuff.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20072, XrefRangeEnd = 20074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string handle is copied into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20074, XrefRangeEnd = 20079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument array on the stack holds the board's native pointer; a null board
		// becomes a zero pointer rather than being rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The returned handle is unused because the native method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo20()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor is invoked directly, without a virtual lookup, on the object just
		// allocated and wrapped through the IntPtr constructor.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo20(IntPtr pointer)
		: base(pointer)
	{
	}
}
