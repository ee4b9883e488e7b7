/*
 * Wraps the native GatlingPea class, a Shooter subtype, exposing its Shoot1 override and a
 * constructor. The static constructor resolves the class and two method handles. Shoot1 dispatches
 * virtually through the runtime and maps the returned native Bullet pointer to a managed wrapper
 * or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class GatlingPea : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102588L, XrefRangeEnd = 102605L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// No arguments are passed, so the argument array is null. The runtime fills the exception
		// slot if the native Shoot1 throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), GatlingPea.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr;
		// A zero result maps to null; any other pointer is handed to the object pool to obtain a
		// Bullet wrapper.
		return (Bullet)((val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(val2));
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296L, RefRangeEnd = 60345L, XrefRangeStart = 60296L, XrefRangeEnd = 60345L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GatlingPea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingPea>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GatlingPea.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static GatlingPea()
	{
		Il2CppClassPointerStore<GatlingPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingPea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingPea>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPea>.NativeClassPtr, 100670119);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPea>.NativeClassPtr, 100670120);
	}

	/// <summary>
	/// Used by the parameterless constructor and for wrapping pointers that already exist; it does
	/// not invoke the native constructor.
	/// </summary>
	public GatlingPea(IntPtr pointer)
		: base(pointer)
	{
	}
}
