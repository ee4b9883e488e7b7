/*
 * Wraps a native IL2CPP object of the runtime class GarlicSplit, a SplitPea subtype, so managed
 * code can call its Awake, GetBulletType and constructor. The static constructor resolves the
 * class and method handles once. Each wrapper method then checks the native pointer, dispatches
 * through the IL2CPP runtime and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class GarlicSplit : SplitPea
{
	/// <summary>
	/// Handle for the native Awake, looked up by metadata token in the static constructor. It is
	/// resolved against the object's runtime class before each call, so a further override in
	/// native code is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), GarlicSplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out val);
		// A non-zero exception pointer from the invoke becomes a managed exception here, so native
		// failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), GarlicSplit.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The runtime returns value-type results boxed; unboxing yields a pointer to the enum
		// value, which is read directly.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435L, RefRangeEnd = 75443L, XrefRangeStart = 75435L, XrefRangeEnd = 75443L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GarlicSplit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicSplit>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarlicSplit.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static GarlicSplit()
	{
		// The class pointer must be set before the token lookups below, because each lookup
		// searches this class.
		Il2CppClassPointerStore<GarlicSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicSplit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicSplit>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicSplit>.NativeClassPtr, 100670109);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicSplit>.NativeClassPtr, 100670110);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicSplit>.NativeClassPtr, 100670111);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor passes a fresh allocation through here.
	/// </summary>
	public GarlicSplit(IntPtr pointer)
		: base(pointer)
	{
	}
}
