/*
 * Lets managed code use a native IL2CPP object of the runtime class FruitNinjaSelectWindow. The
 * static constructor resolves the class, two field handles and three method handles once. The
 * properties then read and write those fields in native memory at the offset the runtime reports.
 * The methods call into the runtime through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class FruitNinjaSelectWindow : BaseWindow
{
	private static readonly IntPtr NativeFieldInfoPtr_buffType;

	private static readonly IntPtr NativeFieldInfoPtr_set;

	private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_FruitBuffType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FruitBuffType buffType
	{
		get
		{
			// Adds the field's runtime offset to the object's native base address and reads the
			// value there as a FruitBuffType.
			return *(FruitBuffType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType));
		}
		set
		{
			*(FruitBuffType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType)) = value;
		}
	}

	public unsafe bool set
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set));
		}
		// The native bool takes one byte, so the setter writes exactly 1 or 0 rather than an
		// arbitrary nonzero value.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set)) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176853, XrefRangeEnd = 176855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAnimOver()
	{
		// The result is discarded, so this line serves only to check the wrapped pointer before
		// the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override for the object's actual runtime class, so the call dispatches
		// virtually, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FruitNinjaSelectWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated a fresh native object, and this line runs
		// the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FruitNinjaSelectWindow(IntPtr pointer)
		: base(pointer)
	{
	}

	static FruitNinjaSelectWindow()
	{
		Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FruitNinjaSelectWindow");
		// Initializes the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr);
		NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, "buffType");
		NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, "set");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_SetType_Public_Void_FruitBuffType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, 100675353);
		NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, 100675354);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, 100675355);
	}
}
