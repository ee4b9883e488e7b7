/*
 * Wraps the native HypnoCattailGirl_land class so managed code can create instances and call its
 * Shoot1 and Shoot2 overrides and its _DieEventMustExecute_b__0_0 method, which takes a Plant,
 * through the IL2CPP runtime. The static constructor looks up the native class pointer and each
 * method pointer by token before any member can run. Each wrapper passes its stored pointer and
 * the native pointer of this to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. Shoot1 and Shoot2 turn a zero result into null and any other result into a pooled
 * Bullet wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class HypnoCattailGirl_land : HypnoCattailGirl
{
	/// <summary>
	/// These method pointers are set in the static constructor, which the runtime runs before any
	/// instance or static use of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DieEventMustExecute_b__0_0_Private_Void_Plant_0;

	/// <summary>
	/// Allocates a native object through the pointer constructor first, then runs the native
	/// parameterless .ctor on it, so the native object already exists if .ctor throws.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoCattailGirl_land() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HypnoCattailGirl_land.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _DieEventMustExecute_b__0_0(Plant p)
	{
		// The result is thrown away; this call only guards against a wrapper with no native
		// object, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds p's native pointer; a null p becomes a zero
		// pointer, while this must not be null.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(p);
		// Called with the stored pointer directly rather than through virtual lookup, as the
		// native method is private and cannot be overridden.
		IL2CPP.il2cpp_runtime_invoke(HypnoCattailGirl_land.NativeMethodInfoPtr__DieEventMustExecute_b__0_0_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103044, XrefRangeEnd = 103056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the method against the object's runtime class,
		// so a native subclass override runs instead of this class's body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoCattailGirl_land.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Bullet bullet;
		// A zero pointer means the native method returned null; any other pointer is mapped to a
		// managed Bullet by Il2CppObjectPool.Get.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103056, XrefRangeEnd = 103068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual lookup and null handling as Shoot1, but with the Shoot2 method
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoCattailGirl_land.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
	/// Wraps an existing native object without running native construction; the parameterless
	/// constructor also goes through here after allocating.
	/// </summary>
	public HypnoCattailGirl_land(IntPtr pointer) : base(pointer)
	{
	}

	static HypnoCattailGirl_land()
	{
		// The class pointer must be found first, because class init and every token lookup below
		// take it as input.
		Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoCattailGirl_land");
		// Runs native static initialisation for the class before its method pointers are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr);
		HypnoCattailGirl_land.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100670175);
		HypnoCattailGirl_land.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100670176);
		HypnoCattailGirl_land.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100670177);
		HypnoCattailGirl_land.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100670178);
		HypnoCattailGirl_land.NativeMethodInfoPtr__DieEventMustExecute_b__0_0_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100670179);
	}
}
