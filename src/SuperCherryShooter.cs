/*
 * Gives managed code a proxy for the native SuperCherryShooter class, derived from Shooter. The
 * static constructor binds the class pointer and method handles from Assembly-CSharp.dll by token.
 * The wrapper members pass those handles, together with this object's native pointer, to
 * il2cpp_runtime_invoke. Shoot1 asks the object's native class for the matching override, invokes
 * it with no arguments, checks for a native exception, and turns the returned pointer into a
 * Bullet or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SuperCherryShooter : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperCherryShooter()
	{
		Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperCherryShooter");
		// Runs the native static initializer so that native static state is ready before any
		// wrapped method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr);
		SuperCherryShooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100670689);
		SuperCherryShooter.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100670690);
		SuperCherryShooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100670691);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107677, XrefRangeEnd = 107691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		// The value is discarded; the call only serves to throw early when the wrapper's native
		// pointer is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperCherryShooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Bullet result;
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(num);
		}
		return result;
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperCherryShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SuperCherryShooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SuperCherryShooter(IntPtr pointer) : base(pointer)
	{
	}
}
