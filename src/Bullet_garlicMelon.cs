/*
 * Exposes a native IL2CPP Bullet_garlicMelon object, a Bullet_melon subtype, to managed code. The
 * static constructor finds the native class, runs its class initializer and caches three method
 * handles. HitLand, HitZombie and the parameterless constructor each hand one of those handles to
 * il2cpp_runtime_invoke on this object's native pointer, then turn a reported native exception
 * into a managed throw. HitLand passes no arguments, while HitZombie passes a one-slot argument
 * array holding the zombie's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
public partial class Bullet_garlicMelon : Bullet_melon
{
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_garlicMelon()
	{
		Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr);
		// Method handles are looked up by metadata token within this class; each is set once here
		// and read by the matching wrapper below.
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr, 100665005);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr, 100665006);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr, 100665007);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36775, XrefRangeEnd = 36790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		// Only the not-null check on this matters here; the pointer it returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36790, XrefRangeEnd = 36805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// zombie goes through the plain conversion rather than the not-null one used for this, so
		// it is not checked before the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, has the IntPtr constructor wrap it, and only then runs the
	/// native instance constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36805, XrefRangeEnd = 36809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_garlicMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor handle is invoked directly, not through a virtual lookup, since
		// constructors do not dispatch virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Bullet_garlicMelon(IntPtr pointer)
		: base(pointer)
	{
	}
}
