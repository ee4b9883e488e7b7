/*
 * Binds a managed CherryScaredy, a ScaredyShroom subclass, to its native class in
 * Assembly-CSharp.dll, resolving three method handles once in the static constructor. Each wrapper
 * method checks that a native object exists, invokes its handle through il2cpp_runtime_invoke and
 * rethrows any native exception. The pointer constructor lets existing native objects be wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CherryScaredy : ScaredyShroom
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimScaredy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CherryScaredy()
	{
		Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryScaredy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr);
		NativeMethodInfoPtr_AnimScaredy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr, 100669938);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr, 100669939);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr, 100669940);
	}

	[CachedScanResults(RefRangeEnd = 75443, RefRangeStart = 75435, XrefRangeEnd = 75443, XrefRangeStart = 75435)]
	[CallerCount(8)]
	public unsafe CherryScaredy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr))
	{
		IntPtr exception;
		// This runs the native constructor on the object just allocated by il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 101494, XrefRangeStart = 101492)]
	[CallerCount(0)]
	public unsafe void AnimScaredy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// AnimScaredy is non-virtual, so its handle is called directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimScaredy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 101505, XrefRangeStart = 101494)]
	[CallerCount(0)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Shoot1 is virtual, so the handle is resolved on the object's real native class and a
		// native override is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		IntPtr bullet = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is an object pointer: zero means no Bullet was returned and maps to
		// null, otherwise the pool supplies a Bullet wrapper.
		if (bullet == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Bullet>(bullet);
	}

	public CherryScaredy(IntPtr pointer) : base(pointer)
	{
	}
}
