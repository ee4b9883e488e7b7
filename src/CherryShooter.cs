/*
 * Binds a managed CherryShooter, a Shooter subclass, to its native class, resolving the
 * GetBulletType and constructor handles once and invoking them through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class CherryShooter : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CherryShooter()
	{
		Il2CppClassPointerStore<CherryShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryShooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr, 100669941);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr, 100669942);
	}

	[CachedScanResults(RefRangeEnd = 100370, RefRangeStart = 100258, XrefRangeEnd = 100370, XrefRangeStart = 100258)]
	[CallerCount(112)]
	public unsafe CherryShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 18608, RefRangeStart = 18605, XrefRangeEnd = 18608, XrefRangeStart = 18605)]
	[CallerCount(3)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The handle is resolved on the object's actual class, so a native override of
		// GetBulletType is honoured.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		IntPtr boxedType = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer to the
		// BulletType inside the box, which is read and returned by value. This dereference needs a
		// box, so the exception check above must come first.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(boxedType);
	}

	/// <summary>
	/// This wraps an existing native object without calling its constructor.
	/// </summary>
	public CherryShooter(IntPtr pointer) : base(pointer)
	{
	}
}
