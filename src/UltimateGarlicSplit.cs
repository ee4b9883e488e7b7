/*
 * Binds a managed Shooter subclass to its native IL2CPP class so that its overridden methods and
 * its construction run in the native runtime. The static constructor resolves the class pointer
 * and one method-info pointer per wrapped method once. Each wrapper then passes the stored pointer
 * to il2cpp_runtime_invoke with no arguments, turns any native exception into a managed one, and
 * converts the returned pointer into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class UltimateGarlicSplit : Shooter
{
	/// <summary>
	/// Each of these method-info pointers is shared by all instances and set only in the static
	/// constructor, which runs before any wrapper can use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateGarlicSplit()
	{
		// The class pointer must be stored before the method lookups below, because each lookup
		// searches inside this class.
		Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGarlicSplit");
		// Initializes the native class, including its static data, before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr);
		global::UltimateGarlicSplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100671010);
		global::UltimateGarlicSplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100671011);
		global::UltimateGarlicSplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100671012);
		global::UltimateGarlicSplit.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100671013);
		global::UltimateGarlicSplit.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100671014);
		global::UltimateGarlicSplit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100671015);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Called first only for its null check on the native object pointer; the result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Resolves the virtual slot against the object's runtime class, so a native subclass
		// override runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::UltimateGarlicSplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 110793L, XrefRangeEnd = 110805L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::UltimateGarlicSplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null. Otherwise the object pool supplies the managed Bullet
		// wrapper for the native object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 110805L, XrefRangeEnd = 110821L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::UltimateGarlicSplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::UltimateGarlicSplit.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum comes back boxed, so it is unboxed and its value is read directly from the
		// native memory.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 110821L, XrefRangeEnd = 110837L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::UltimateGarlicSplit.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As with the bullets, a zero pointer from the native search returns null, for example
		// when the search yields nothing.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296L, RefRangeEnd = 60345L, XrefRangeStart = 60296L, XrefRangeEnd = 60345L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateGarlicSplit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr))
	{
		// At this point the IntPtr constructor has already bound this wrapper to a freshly
		// allocated native object whose constructor has not yet run.
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Invokes the native constructor directly through its method info, with no virtual lookup,
		// because constructors are not dispatched by slot.
		IL2CPP.il2cpp_runtime_invoke(global::UltimateGarlicSplit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also routes through here after allocating.
	/// </summary>
	public UltimateGarlicSplit(IntPtr pointer)
		: base(pointer)
	{
	}
}
