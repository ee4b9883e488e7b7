/*
 * Exposes a managed proxy for a native IL2CPP object of class GatlingBlackFootball, a subclass of
 * GatlingFootballZombie. The static constructor looks up the native class and the method handles
 * once. Each wrapped method turns this proxy and its arguments into native pointers and asks the
 * runtime for the override that matches the object's actual native class. It then invokes that
 * override and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class GatlingBlackFootball : GatlingFootballZombie
{
	/// <summary>
	/// These handles are set only in the static constructor, which C# runs before any instance is
	/// created or any static member here is touched.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123915, XrefRangeEnd = 123935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		// The null-checking conversion runs first and its result is discarded, so a proxy with no
		// native object fails here instead of inside the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object itself, so a further-derived native class still
		// gets its own override. No arguments are passed, which is why the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)GatlingBlackFootball.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123935, XrefRangeEnd = 123937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of target. Because of
		// the cast, a target that is not an Il2CppObjectBase proxy throws InvalidCastException
		// before any native call.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)GatlingBlackFootball.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed. Unboxing yields a pointer to the value data, which
		// is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public GatlingBlackFootball(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123937, XrefRangeEnd = 123941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GatlingBlackFootball()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a fresh native object of this class. The
		// native constructor is then invoked through its handle directly, without a virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(GatlingBlackFootball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GatlingBlackFootball()
	{
		// The class pointer must be stored before the class init and the token lookups below,
		// since each of them takes it as input.
		Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingBlackFootball");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr);
		GatlingBlackFootball.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr, 100672188);
		GatlingBlackFootball.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr, 100672189);
		GatlingBlackFootball.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr, 100672190);
		GatlingBlackFootball.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr, 100672191);
	}
}
