/// <summary>
/// Wraps a native object of the class named Kirov_c in Assembly-CSharp.dll, so that managed code
/// can call its methods and read or write two of its object fields. The static constructor looks up
/// the class once, then stores the field and method handles that every member below reads. Each
/// method follows the same steps: it turns this wrapper into its native pointer, passes an argument
/// array to il2cpp_runtime_invoke, and rethrows any exception raised in native code. Virtual
/// members first look up the override for the object's runtime class. The two properties read or
/// write the native field slot directly at the offset the runtime reports for that field.
/// </summary>
public class Kirov_c : Kirov_b
{
    /// <summary>
    /// Handle for the native field, set once by the static constructor and then used by every
    /// shoot2 read and write.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_shoot2;

    public static readonly System.IntPtr NativeFieldInfoPtr_bombPrefab;

    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and never changed
    /// afterwards.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Kirov_c()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Kirov_c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Kirov_c");
        // Runs the native class initializer before any handle is looked up or used, so native
        // static state is ready when the members below run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Kirov_c>.NativeClassPtr);
        NativeFieldInfoPtr_shoot2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, "shoot2");
        NativeFieldInfoPtr_bombPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, "bombPrefab");
        // Methods are found by metadata token, not by name, so each token must match the metadata
        // of the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, 100672529);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, 100672530);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, 100672531);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, 100672532);
    }

    public override unsafe float CrashNeedCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Called only for its null check, so a wrapper with no native object fails here before
            // anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The getter takes no arguments, so the argument array passed to the runtime is null.
            System.IntPtr* intPtr = default;
            // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
            // class, so a subclass's getter runs when one exists.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception comes back through exc instead of being thrown; this call turns
            // it into a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float comes back boxed; unboxing gives a pointer to its value, which is read
            // here, so a native result of 2.5 is returned as 2.5.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(13814)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* intPtr = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126494, XrefRangeEnd = 126532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* intPtr = default;
        // AnimShoot is not virtual, so the stored handle is invoked directly, with no override
        // lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. The allocation alone does not run the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Kirov_c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Kirov_c>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        System.IntPtr* intPtr = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. The parameterless
    /// constructor chains here after it allocates.
    /// </summary>
    public Kirov_c(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Transform shoot2
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset the runtime
            // reports.
            System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot2));
            System.IntPtr object2 = *(System.IntPtr*)(void*)ptr;
            UnityEngine.Transform transform;
            // A zero slot reads as null; any other value is turned into a managed Transform
            // wrapper by the object pool.
            if (object2 == (System.IntPtr)0)
                transform = null;
            else
                transform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(object2);
            return transform;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference.
            // A null value gives a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject bombPrefab
    {
        get
        {
            // Read path is the same as shoot2, but for a GameObject reference.
            System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombPrefab));
            System.IntPtr object2 = *(System.IntPtr*)(void*)ptr;
            UnityEngine.GameObject gameObject;
            if (object2 == (System.IntPtr)0)
                gameObject = null;
            else
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(object2);
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier like shoot2; assigning null clears the native
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
