/*
 * Wraps the game's native BigGloom object so managed code can call its two shot methods and its
 * zombie search, and can create new instances. The static constructor resolves the native class
 * and four method handles by token. The three methods each resolve the override on the object's
 * runtime class, invoke it without arguments, rethrow any native exception and wrap a non-zero
 * result pointer. It exposes no fields of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BigGloom : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BigGloom()
	{
		// This is stored first because each token lookup below, and the allocating constructor,
		// reads this class pointer.
		Il2CppClassPointerStore<BigGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGloom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGloom>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGloom>.NativeClassPtr, 100669863);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGloom>.NativeClassPtr, 100669864);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGloom>.NativeClassPtr, 100669865);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGloom>.NativeClassPtr, 100669866);
	}

	/// <summary>
	/// Returns the wrapped Bullet from the native first shot, or null when that call returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100723, XrefRangeEnd = 100736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullet>(intPtr) : null;
	}

	/// <summary>
	/// Follows the same pattern as Shoot1 for the second shot method; the two are separate native
	/// methods and share no state in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100736, XrefRangeEnd = 100781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullet>(intPtr) : null;
	}

	/// <summary>
	/// Returns the GameObject from the native search, wrapped through the object pool, or null when
	/// the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100781, XrefRangeEnd = 100801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This check runs before the result is used, so a native failure surfaces as an exception
		// rather than as a returned object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a native BigGloom, then runs its native constructor on the new pointer; if that
	/// constructor throws, the exception is raised after the allocation has happened.
	/// </summary>
	[CallerCount(112)]
	[CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigGloom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigGloom>.NativeClassPtr))
	{
		nint exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BigGloom(IntPtr pointer)
		: base(pointer)
	{
	}
}
