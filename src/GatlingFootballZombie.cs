/*
 * Wraps the native IL2CPP class GatlingFootballZombie, derived from Zombie, as a managed proxy.
 * The static constructor resolves and initializes the native class and caches method handles by
 * metadata token. Instance methods forward to the native override chosen by the object's real
 * native class, and the parameterless constructor allocates and constructs a new native instance.
 * After every native call, an exception reported through the out value is rethrown as a managed
 * exception, so failures never pass silently.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class GatlingFootballZombie : Zombie
{
	/// <summary>
	/// These handles are read-only and assigned once in the static constructor. C# guarantees that
	/// constructor finishes before any instance exists, so the wrappers never see an unset handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Awake forwards to the native Awake through a virtual lookup, so a subclass's native override
	/// runs when the object is of that subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The converted pointer is discarded. The call only makes a proxy with no native object
		// fail before the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)GatlingFootballZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123941, XrefRangeEnd = 123946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed, so the argument array is null. Any native exception is surfaced
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)GatlingFootballZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AnimShoot is declared virtual here, and GatlingBlackFootball overrides it. Each managed
	/// version resolves its handle against the native object, so the native override for that
	/// object's class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123946, XrefRangeEnd = 123965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)GatlingFootballZombie.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123965, XrefRangeEnd = 123981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		// FirstArmorBroken has no return value. The only outcomes the caller sees are normal
		// return or the rethrown native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)GatlingFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the proxy to an existing native object and does not run the native constructor.
	/// </summary>
	public GatlingFootballZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GatlingFootballZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr))
	{
		// The native constructor runs after il2cpp_object_new has allocated the object in the
		// this(...) chain, and it is called directly by handle rather than virtually.
		IL2CPP.il2cpp_runtime_invoke(GatlingFootballZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GatlingFootballZombie()
	{
		// The class is looked up by assembly, empty namespace and class name. It must be stored
		// before the init and lookups below, which use it.
		Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingFootballZombie");
		// Runs the native class's static initialization before any method handle is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr);
		GatlingFootballZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100672192);
		GatlingFootballZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100672193);
		GatlingFootballZombie.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100672194);
		GatlingFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100672195);
		GatlingFootballZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100672196);
		GatlingFootballZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100672197);
	}
}
