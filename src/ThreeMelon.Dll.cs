/*
 * Exposes a native IL2CPP class to managed code, so its two virtual methods and its constructor
 * can be called through wrappers. The static constructor looks up the native class and three
 * method handles once, and every call later uses them. Each wrapper turns this object into its
 * native pointer and calls through the runtime. It then turns any native exception into a managed
 * one before it converts the result.
 */
using System;

public partial class ThreeMelon : global::Melonpult
{
	/// <summary>
	/// Method handle resolved in the static constructor; Shoot1 passes it through a virtual lookup
	/// rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ThreeMelon()
	{
		// The class pointer must be stored first, because the init call and every token lookup
		// below read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ThreeMelon>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeMelon");
		// Runs native class initialisation before any method handle is fetched or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ThreeMelon>.NativeClassPtr);
		// Each handle is looked up by metadata token within the class stored above.
		global::ThreeMelon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ThreeMelon>.NativeClassPtr, 100670823);
		global::ThreeMelon.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ThreeMelon>.NativeClassPtr, 100670824);
		global::ThreeMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ThreeMelon>.NativeClassPtr, 100670825);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108925, XrefRangeEnd = 108941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Bullet Shoot1()
	{
		// Called only for its null check; the pointer it returns is discarded.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup picks the override for the object's actual native type, and the null
		// argument list matches the method taking no parameters.
		IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ThreeMelon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception before the returned pointer is read.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper for
		// the native Bullet.
		return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Bullet>(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108941, XrefRangeEnd = 108960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DetactiveEnermy()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ThreeMelon.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so unboxing yields a pointer to the value, which is
		// then read.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeMelon() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ThreeMelon>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it.
		IntPtr exc;
		IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ThreeMelon.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ThreeMelon(System.IntPtr pointer) : base(pointer)
	{
	}
}
