/*
 * Lets managed code drive the native SuperDoorZombie class, a subclass of DoorZombie, through the
 * IL2CPP runtime. The static constructor resolves the native class and one method-info pointer per
 * wrapped method. Each wrapper method passes this.Pointer to il2cpp_runtime_invoke with no
 * arguments, then rethrows any native exception on the managed side. The four overrides first look
 * up the implementation for the object's actual class, while AnimShoot and the parameterless
 * constructor call their stored method directly. An instance is either allocated natively through
 * the parameterless constructor or wrapped from an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class SuperDoorZombie : DoorZombie
{
    /// <summary>
    /// These method-info pointers are readonly statics assigned only in the static constructor,
    /// which the runtime runs before any instance or method of this class is used, so the wrappers
    /// never see an unresolved value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131234, XrefRangeEnd = 131235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // The stored pointer names SuperDoorZombie's own method, so it is resolved against the
        // object's runtime class first, letting an override in a native subclass of this object
        // run instead.
        var il2cpp_method_value = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        var ex = default(nint);
        // Null is passed for the argument array because the native method takes no parameters; ex
        // receives a native exception pointer, which stays zero on success.
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_value, this.Pointer, null, out ex);
        // Turns a nonzero ex into a managed exception, so native failures surface to the caller
        // instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131235, XrefRangeEnd = 131249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FirstArmorBroken()
    {
        var il2cpp_method_value = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0);
        var ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_value, this.Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131249, XrefRangeEnd = 131299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FirstArmorFall()
    {
        // Same virtual dispatch as Awake, so the native subclass's FirstArmorFall runs if one
        // overrides it.
        var il2cpp_method_value = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0);
        var ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_value, this.Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131299, XrefRangeEnd = 131304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        // Resolved per call rather than cached, since different instances may belong to different
        // native subclasses.
        var il2cpp_method_value = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        var ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_value, this.Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131304, XrefRangeEnd = 131323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimShoot()
    {
        var ex = default(nint);
        // Unlike the overrides above, the stored pointer is invoked directly with no virtual
        // lookup, so SuperDoorZombie's own AnimShoot always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, this.Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return;
    }

    /// <summary>
    /// Allocates a new native SuperDoorZombie, wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it, because allocation alone does not execute that
    /// constructor's body.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SuperDoorZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr))
    {
        var ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return;
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the object must
    /// already be initialized on the native side.
    /// </summary>
    public SuperDoorZombie(nint pointer) : base(pointer)
    {
        return;
    }

    static SuperDoorZombie()
    {
        // The class pointer has to be set and the class initialized before any method lookup,
        // because every GetIl2CppMethodByToken call below takes it as input.
        Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperDoorZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr, 100673103);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr, 100673104);
        NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr, 100673105);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr, 100673106);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr, 100673107);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDoorZombie>.NativeClassPtr, 100673108);
    }
}
