/*
 * Managed wrapper that forwards each member to a native IL2CPP class method and returns its
 * result. The static constructor finds the native class, initialises it and looks up the method
 * handles by token. Every member passes its arguments through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. Results are turned back into managed values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.元素反应")]
public partial class BaseBuff1AdvBuffPublicAdBuStDegeExAdgeStVoUnique : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Method handles that the static constructor fills in. The language runs that constructor
	/// before any member below reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Public_Static_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The override is resolved on the object's runtime class, so a native subclass's
			// getter is the one that runs. The getter takes no arguments, hence the null argument
			// list.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native call returns the enum boxed, so it is unboxed and the raw value is read
			// as AdvBuff.
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233326, XrefRangeEnd = 233328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	static BaseBuff1AdvBuffPublicAdBuStDegeExAdgeStVoUnique()
	{
		// The native class is found by assembly, namespace and class name.
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeExAdgeStVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "元素反应");
		// Runs the native class's static initialisation before its methods are looked up and
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeExAdgeStVoUnique>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeExAdgeStVoUnique>.NativeClassPtr, 100679322);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeExAdgeStVoUnique>.NativeClassPtr, 100679323);
		NativeMethodInfoPtr_Explode_Public_Static_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeExAdgeStVoUnique>.NativeClassPtr, 100679324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeExAdgeStVoUnique>.NativeClassPtr, 100679325);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 233329, RefRangeEnd = 233333, XrefRangeStart = 233328, XrefRangeEnd = 233329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Explode(Zombie zombie)
	{
		IntPtr intPtr2;
		// A single-slot argument array on the stack that holds the native pointer of the zombie
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The method is static, so IntPtr.Zero is passed in place of an instance.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Public_Static_Void_Zombie_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233333, XrefRangeEnd = 233336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeExAdgeStVoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeExAdgeStVoUnique>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeExAdgeStVoUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
