/*
 * Makes the native Bullet_goldSquashKelp class, derived from Bullet_squashKelp, usable from
 * managed code. The static constructor caches the class pointer and two method handles.
 * AttackZombie and the parameterless constructor pass those handles to il2cpp_runtime_invoke with
 * no arguments, and any exception reported through exc is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
public partial class Bullet_goldSquashKelp : Bullet_squashKelp
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_goldSquashKelp()
	{
		Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_goldSquashKelp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr, 100665008);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr, 100665009);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36809, XrefRangeEnd = 36827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// AttackZombie takes no arguments, so null is passed as the argument array; the virtual
		// lookup picks the override for the object's actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_goldSquashKelp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Without this check, a failure in the native constructor would leave the wrapper holding
		// an object whose constructor did not complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; it runs no native constructor.
	/// </summary>
	public Bullet_goldSquashKelp(IntPtr pointer)
		: base(pointer)
	{
	}
}
