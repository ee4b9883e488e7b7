/*
 * Wraps a native IL2CPP EmberEffect as a ZombieEffect subclass. It offers an EffectType getter, a
 * constructor taking a Zombie, and OnStart and OnRemove hooks, each forwarding to a native method
 * whose handle the static constructor stores. That static setup must resolve the class before any
 * handle lookup, and all handles must be set before any instance member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public partial class EmberEffect : ZombieEffect
{
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

    public unsafe override EffectType EffectType
    {
        [CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// Resolves the override on this object's runtime class and invokes it with no
			// arguments. Any native exception comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmberEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native result and reads it as an EffectType.
			return *(EffectType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18456, XrefRangeEnd = 18458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe EmberEffect(Zombie zombie) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr))
	{
		// By this point the chained this(...) call has allocated a native EmberEffect and bound
		// this wrapper to it. The native constructor below then runs on that object.
		IntPtr intPtr;
		// A one-slot argument array holds the zombie's native pointer, which is the native
		// constructor's only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The constructor handle is invoked directly, with no virtual lookup. Its return value is
		// unused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmberEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a failure in the native constructor into a managed exception, so the new wrapper
		// is never returned after a failed construction.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18458, XrefRangeEnd = 18460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		// Finds the override for this object's runtime class and runs it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmberEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18460, XrefRangeEnd = 18462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		// Follows the same pattern as OnStart, using the OnRemove handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmberEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EmberEffect()
	{
        // The class pointer is stored and the class initialised before the method handles below
        // are looked up in it.
        Il2CppClassPointerStore<EmberEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmberEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr);
        EmberEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, 100663539);
        EmberEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, 100663540);
        EmberEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, 100663541);
        EmberEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, 100663542);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. The allocating constructor chains to this one
	/// before it runs the native constructor.
	/// </summary>
	public EmberEffect(IntPtr pointer) : base(pointer)
	{
	}
}
