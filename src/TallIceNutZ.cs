/*
 * Wraps a native object of this class, exposing a FirstArmorBroken override and a constructor that
 * creates a new native instance. The static constructor resolves the class and its method handles
 * once. FirstArmorBroken dispatches through the runtime object's virtual table with no arguments
 * and rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class TallIceNutZ : WallNutZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TallIceNutZ()
	{
		Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallIceNutZ");
		// Runs the native class's static initialization before any method handle is used to invoke
		// code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100673219);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100673220);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100673221);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100673222);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132590, XrefRangeEnd = 132604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		// Throws up front if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr zero;
		IntPtr* intPtr = null;
		// The virtual lookup on the actual object picks the most derived native override; a null
		// argument pointer matches the method's empty parameter list.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TallIceNutZ()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr))
	{
		// Allocation happens in the chained call to the pointer constructor, which binds this
		// wrapper; the invoke below then runs the native constructor body on that fresh object.
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native code runs.
	/// </summary>
	public TallIceNutZ(IntPtr pointer)
		: base(pointer)
	{
	}
}
