/*
 * A managed wrapper for a native IL2CPP class: the static constructor finds the class and caches
 * handles for one field and several methods, and each member below works through those handles.
 * The parameterless constructor allocates a native object and runs its native constructor, while
 * the pointer constructor only wraps an existing object. The dragSpeed property reads and writes a
 * float in place inside the native object. AnimBlow and Update dispatch virtually, and a native
 * exception is rethrown after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class HypnoBlover : Blover
{
    private static readonly nint NativeFieldInfoPtr_dragSpeed;
    private static readonly nint NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DragZombieUpdate_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HypnoBlover()
    {
        Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoBlover");
        // Runs the native class's static initialization before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr;
        NativeFieldInfoPtr_dragSpeed = IL2CPP.GetIl2CppField(classPtr, "dragSpeed");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668063);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668064);
        NativeMethodInfoPtr_DragZombieUpdate_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668065);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668066);
    }

    /// <summary>
    /// Chains to the pointer constructor so the wrapper is bound to the new native object before
    /// the native constructor is invoked on it.
    /// </summary>
    public unsafe HypnoBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr))
    {
        void** arguments = null;
        // The argument array is null because the native constructor takes no parameters; any
        // exception comes back through the out value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public HypnoBlover(nint pointer) : base(pointer)
    {
    }

    public unsafe float dragSpeed
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up on each access, and the value is read straight from the
            // native object's memory.
            return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragSpeed));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragSpeed)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81238, XrefRangeEnd = 81254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimBlow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        // Finds the override for the object's runtime class, so a subclass's native AnimBlow runs
        // in place of this class's.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81254, XrefRangeEnd = 81256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        // The result is discarded, so the call only checks that the native pointer is not null
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
