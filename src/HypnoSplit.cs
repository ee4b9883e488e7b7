/*
 * Wraps the native HypnoSplit class, a SplitPea, so managed code can create instances and call its
 * Awake, Shoot1 and Shoot2 overrides through the IL2CPP runtime. The static constructor finds the
 * class pointer and four method pointers, which every wrapper reads afterwards. Each override
 * resolves its method against the object's runtime class before invoking it, so a native subclass
 * override wins. Native exceptions are rethrown as managed ones. The two shoot methods turn a zero
 * result into null and any other result into a pooled Bullet wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class HypnoSplit : SplitPea
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake found through virtual lookup; there is no return value, only an
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoSplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103068, XrefRangeEnd = 103085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The call returns the native Bullet pointer; the exception slot is checked before that
		// pointer is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoSplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Bullet bullet;
		// A zero pointer means the native Shoot1 returned null; otherwise Il2CppObjectPool.Get
		// maps the pointer to a managed Bullet.
		if (intPtr2 == IntPtr.Zero)
		{
			bullet = null;
		}
		else
		{
			bullet = Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
		return bullet;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103085, XrefRangeEnd = 103097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Follows the same steps as Shoot1, using the Shoot2 method pointer, including the null
		// mapping for a zero result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoSplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Bullet bullet;
		if (intPtr2 == IntPtr.Zero)
		{
			bullet = null;
		}
		else
		{
			bullet = Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
		return bullet;
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native .ctor on it.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoSplit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoSplit>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HypnoSplit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native construction.
	/// </summary>
	public HypnoSplit(IntPtr pointer) : base(pointer)
	{
	}

	static HypnoSplit()
	{
		// The class must be found and initialised before any method pointer is resolved against
		// it.
		Il2CppClassPointerStore<HypnoSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoSplit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoSplit>.NativeClassPtr);
		// Each lookup pairs the class pointer with one method token, and each result is stored for
		// a different wrapper.
		HypnoSplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoSplit>.NativeClassPtr, 100670185);
		HypnoSplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoSplit>.NativeClassPtr, 100670186);
		HypnoSplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoSplit>.NativeClassPtr, 100670187);
		HypnoSplit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoSplit>.NativeClassPtr, 100670188);
	}
}
