/*
 * Wraps a native runtime object of class LaunchEffect so managed code can call it. The static
 * constructor resolves the class, its one field and its methods once, and every member then
 * forwards to the runtime through those cached handles. Each virtual member looks up the override
 * on the object's actual native class, invokes it with no arguments, and turns any native
 * exception into a managed one. The state property reads and writes a bool directly in the native
 * object's memory.
 */
using System;

[Serializable]
public class LaunchEffect : ZombieEffect
{
    /// <summary>
    /// Handle to the native field named "state". The state property asks the runtime for the
    /// field's offset on every access rather than keeping the offset in a field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_state;
    /// <summary>
    /// Method handles, each written once by the static constructor and read by the member that
    /// forwards to it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

    /// <summary>
    /// Runs before the first use of the type. The class pointer must be stored and the class
    /// initialized first, because every later lookup takes that pointer as its argument.
    /// </summary>
    static LaunchEffect()
    {
        // Finds the class by assembly, empty namespace and name, and keeps the pointer in the
        // per-type store that the lookups below read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LaunchEffect");
        // Makes the runtime run the native class's static initialization before any field or
        // method of it is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr);
        LaunchEffect.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, "state");
        // Methods are resolved by token within the class rather than by name.
        LaunchEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663584);
        LaunchEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663585);
        LaunchEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663586);
        LaunchEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663587);
        LaunchEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663588);
        LaunchEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663589);
    }

    public override unsafe EffectType EffectType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)] get
        {
            // Fails before any native call if the wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The virtual lookup picks the override for the object's real class, so a native
            // subclass's version runs. The null argument array matches the getter's lack of
            // parameters, and num receives any exception the native code raised.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // A non-zero num becomes a thrown managed exception. Without this check, a failed
            // native call would return as though it had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime hands back the enum as a boxed object. Unboxing gives the address of its
            // value, which is read as EffectType.
            return *(EffectType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18705, XrefRangeEnd = 18718, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public override unsafe void OnStart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Same dispatch as the getter, but the returned object pointer is discarded because
        // OnStart returns nothing.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18718, XrefRangeEnd = 18725, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public override unsafe void OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Forwards OnUpdate the same way. Every call crosses into the runtime, including the
        // virtual lookup, because nothing is cached per object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18725, XrefRangeEnd = 18728, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public override unsafe void OnFixedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Forwards OnFixedUpdate. PoisonEffect has no such override, so this forwarding exists
        // only on this class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18728, XrefRangeEnd = 18741, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public override unsafe void OnRemove()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Forwards OnRemove with no arguments. Any native exception surfaces on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Constructors
    public LaunchEffect(IntPtr pointer) : base(pointer) { }
    
    // Declared fields
    public unsafe bool state
    {
        // Adds the field's runtime offset to the object's base address and reads one byte as a
        // bool. Example: with a base address of B and an offset of 16, the read happens at B+16.
        get => *(bool*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
        // Writes straight into native memory, so no native code runs on assignment and no runtime
        // call checks the value.
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
    }
}
