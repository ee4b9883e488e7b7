/*
 * Wraps a native BaseBulletMovement object, a BulletMovement subtype, so managed code can create
 * one and read or write its ShadowPoint transform. The static constructor resolves the native
 * class, its constructor and the ShadowPoint field once, and each later member reads those cached
 * pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public partial class BaseBulletMovement : BulletMovement
{
	private static readonly IntPtr NativeMethodInfoPtr_SetShadowBelowBullet_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_ShadowPoint;

	static BaseBulletMovement()
	{
		Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseBulletMovement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr);
		BaseBulletMovement.NativeMethodInfoPtr_SetShadowBelowBullet_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr, 100665587);
		BaseBulletMovement.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr, 100665588);
		BaseBulletMovement.NativeFieldInfoPtr_ShadowPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr, "ShadowPoint");
	}

	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBulletMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor runs on the freshly allocated object, and any exception it raises
		// comes back through exc to be rethrown on the managed side.
		IL2CPP.il2cpp_runtime_invoke(BaseBulletMovement.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor also passes its new allocation through here.
	/// </summary>
	public BaseBulletMovement(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.Transform ShadowPoint
	{
		get
		{
			// The field is read as a raw pointer at the object's address plus the field's offset;
			// zero becomes null, and anything else is wrapped as a Transform by the object pool.
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBulletMovement.NativeFieldInfoPtr_ShadowPoint));
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseBulletMovement.NativeFieldInfoPtr_ShadowPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
