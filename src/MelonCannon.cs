/*
 * Exposes the native MelonCannon class to managed code as a proxy that derives from CobCannon. The
 * static constructor fills in the class pointer and four method handles. Each of the three
 * overridable methods follows the same steps: check that `this` has a native object, resolve the
 * override for that object's runtime class, invoke it through the IL2CPP runtime, then rethrow any
 * native exception. Two constructors are provided: one wraps an existing native pointer, and the
 * other allocates and constructs a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MelonCannon : CobCannon
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85345, XrefRangeEnd = 85364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimShoot()
	{
		// The return value is ignored; the call throws if this proxy has no native object behind
		// it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through the object's class means a native subclass that overrides AnimShoot
		// has its version called.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0);
		// The runtime returns value-type results boxed, as a native object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the boxed data, and that data is read directly as a
		// BulletType value. Nothing checks that the native method really returns this type.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85364, XrefRangeEnd = 85367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run again.
	/// </summary>
	public MelonCannon(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MelonCannon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr))
	{
		// The object comes from il2cpp_object_new in the chained constructor; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MelonCannon()
	{
		// The class pointer must be set and the class initialised before the token lookups below,
		// since each lookup is made against this pointer.
		Il2CppClassPointerStore<MelonCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonCannon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr);
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100668442);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100668443);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100668444);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100668445);
	}
}
