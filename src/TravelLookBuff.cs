/*
 * Binds a managed class to a native IL2CPP class through Il2CppInterop. The static constructor
 * finds the native class and resolves its method handles by metadata token. Each managed method
 * then forwards to its native method through il2cpp_runtime_invoke and turns any native exception
 * into a managed one. The parameterless constructor allocates and builds a new native object,
 * while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class TravelLookBuff : TravelBuffOptionButton
{
	/// <summary>
	/// Native method handle, set once by the static constructor and then only read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetBuff_Public_Virtual_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117133, XrefRangeEnd = 117190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseUpAsButton()
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is resolved against the object's runtime class, so a native override runs.
		// The null argument list matches the method's lack of parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117190, XrefRangeEnd = 117204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual lookup as OnMouseUpAsButton, so a native override of Clear is the
		// one called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 117214, RefRangeEnd = 117218, XrefRangeStart = 117204, XrefRangeEnd = 117214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack, valid only for the call below. It holds the text
		// converted to a native string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		// The private method is called through its stored handle directly, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 43395, RefRangeEnd = 43402, XrefRangeStart = 43395, XrefRangeEnd = 43402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelLookBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object. This call runs
		// the native constructor on it.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TravelLookBuff()
	{
		// The class is looked up by assembly, an empty namespace, and its name.
		Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelLookBuff");
		// Initialises the native class before its method handles are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr);
		NativeMethodInfoPtr_SetBuff_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100671563);
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100671564);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100671565);
		NativeMethodInfoPtr_SetText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100671566);
		NativeMethodInfoPtr_SetText_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100671567);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100671568);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public TravelLookBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
