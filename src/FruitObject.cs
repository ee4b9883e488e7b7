public partial class FruitObject : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each field info handle is filled once by the static constructor and then read by the
    /// matching property below, which asks the runtime for that field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_scoreValue;

    private static readonly nint NativeFieldInfoPtr_slicedPrefab;

    private static readonly nint NativeFieldInfoPtr_fruitType;

    private static readonly nint NativeFieldInfoPtr_manager;

    private static readonly nint NativeFieldInfoPtr_rb;

    private static readonly nint NativeFieldInfoPtr_split;

    private static readonly nint NativeFieldInfoPtr_baseDamage;

    private static readonly nint NativeFieldInfoPtr_isSliced;

    /// <summary>
    /// Each method info handle is resolved by metadata token in the static constructor. It is what
    /// il2cpp_runtime_invoke needs to run the native method body behind each managed method below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0;

    private static readonly nint NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Slice_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SliceEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Only a getter is shown. Every read goes to the native getter, so the value is not cached on
    /// the managed side and reflects the native object's current state.
    /// </summary>
    public virtual unsafe global::Team Team
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early if this wrapper has no native object behind it, before any native call
            // is made.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // There are no arguments, so null is passed as the argument array. The native
            // exception, if any, comes back through the out parameter rather than being thrown.
            nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FruitObject.NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A nonzero exception pointer is turned into a managed exception here. The unbox below
            // is therefore reached only when the native getter finished normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns value types boxed. Unboxing yields a pointer to the raw Team
            // value, and dereferencing it copies that value out before the box can be collected.
            return *(global::Team*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25788, XrefRangeEnd = 25792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Awake follows the same pattern as the other void wrappers: invoke with the receiver and
        // no arguments, ignore the returned object pointer, then check the exception slot.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FruitObject.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25792, XrefRangeEnd = 25800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter2D(global::UnityEngine.Collider2D other)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // A one-slot argument array on the stack holds the collider's native pointer. The runtime
        // expects an array of pointers to arguments, and for a reference-type parameter the slot
        // holds the object pointer itself.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // The argument uses Il2CppObjectBaseToPtr rather than the NotNull form used for the
        // receiver. The collider passed in is forwarded as-is to the native trigger handler.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FruitObject.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25800, XrefRangeEnd = 25815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // FixedUpdate carries no arguments or result. All of its work happens in the native body,
        // and only a native exception can surface here.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FruitObject.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25894, RefRangeEnd = 25895, XrefRangeStart = 25815, XrefRangeEnd = 25894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Slice()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Slice forwards straight to its native method. Whatever it changes, such as the isSliced
        // or split fields, is visible afterwards through the properties below, because they read
        // native memory directly.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FruitObject.NativeMethodInfoPtr_Slice_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25974, RefRangeEnd = 25975, XrefRangeStart = 25895, XrefRangeEnd = 25974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SliceEvent()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // SliceEvent is invoked the same way as Slice. The managed side holds no state between the
        // two calls, so any ordering between them is kept by the native code.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FruitObject.NativeMethodInfoPtr_SliceEvent_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25975, XrefRangeEnd = 25980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool CanAttack(global::IDamageable target)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The target goes into the single argument slot as a native object pointer, the same way
        // the collider does in OnTriggerEnter2D.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FruitObject.NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The bool result arrives boxed and is unboxed and read once the exception check has
        // passed. For example, a native false yields false here, and a native exception throws
        // instead of returning.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25980, XrefRangeEnd = 25981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FruitObject()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native FruitObject from the class
        // pointer and bound this wrapper to it. This call then runs the native instance
        // constructor on that fresh object.
        nint ptr;
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FruitObject.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. Il2CppObjectPool.Get
    /// in the properties below can use this constructor to produce wrappers for pointers read from
    /// native fields.
    /// </summary>
    public FruitObject(nint pointer) : base(pointer)
    {
    }

    static FruitObject()
    {
        // The class pointer must be stored first, because every later lookup and the public
        // constructor's il2cpp_object_new use it. C# runs this static constructor before any
        // member of FruitObject is touched.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FruitObject");
        // Runs the native class initializer so static state on the native side exists before any
        // method is invoked through the handles below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr);
        // Fields are looked up by name. If a name is not found, the handle is not a usable field,
        // and the matching property would compute its address from it anyway.
        global::FruitObject.NativeFieldInfoPtr_scoreValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, "scoreValue");
        global::FruitObject.NativeFieldInfoPtr_slicedPrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, "slicedPrefab");
        global::FruitObject.NativeFieldInfoPtr_fruitType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, "fruitType");
        global::FruitObject.NativeFieldInfoPtr_manager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, "manager");
        global::FruitObject.NativeFieldInfoPtr_rb = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, "rb");
        global::FruitObject.NativeFieldInfoPtr_split = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, "split");
        global::FruitObject.NativeFieldInfoPtr_baseDamage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, "baseDamage");
        global::FruitObject.NativeFieldInfoPtr_isSliced = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, "isSliced");
        // Methods are resolved by metadata token rather than by name, one token per wrapper
        // method, in the same order as the handle declarations above.
        global::FruitObject.NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, 100664281);
        global::FruitObject.NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, 100664282);
        global::FruitObject.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, 100664283);
        global::FruitObject.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, 100664284);
        global::FruitObject.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, 100664285);
        global::FruitObject.NativeMethodInfoPtr_Slice_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, 100664286);
        global::FruitObject.NativeMethodInfoPtr_SliceEvent_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, 100664287);
        global::FruitObject.NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, 100664288);
        global::FruitObject.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FruitObject>.NativeClassPtr, 100664289);
    }
    public unsafe int scoreValue
    {
        get
        {
            // The field address is the native object pointer plus the runtime-reported offset. For
            // example, an object at 0x1000 with an offset of 0x18 gives 0x1018, and the int is
            // read straight from there.
            nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_scoreValue));
            return *(int*)ptr;
        }
        set
        {
            // Writing an int stores plain data, not an object reference, so it goes directly into
            // native memory without a GC write barrier.
            nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_scoreValue));
            *(int*)ptr = value;
        }
    }

    public unsafe global::UnityEngine.GameObject slicedPrefab
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_slicedPrefab));
            // The slot holds a raw native object pointer, which must be wrapped before managed
            // code can use it.
            nint il2CppObject = *(nint*)ptr;
            global::UnityEngine.GameObject result;
            // A zero pointer means the native field is empty, so null is returned instead of
            // asking the pool for a wrapper.
            if (il2CppObject == (nint)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed GameObject wrapper for the native pointer,
                // so callers never handle the raw address.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(il2CppObject);
            }
            return result;
        }
        set
        {
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. A raw pointer write, as used for the int and
            // bool fields, would bypass that. Il2CppObjectBaseToPtr supplies the stored pointer
            // for value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_slicedPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::FruitType fruitType
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_fruitType));
            // FruitType is read as raw memory of its own type at the field address. This relies on
            // the managed FruitType matching the native field's layout.
            return *(global::FruitType*)ptr;
        }
        set
        {
            nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_fruitType));
            *(global::FruitType*)ptr = value;
        }
    }

    public unsafe global::FruitNinjaManager manager
    {
        get
        {
            // Same lookup as slicedPrefab: take the pointer stored at the field offset, and map
            // zero to null.
            nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_manager));
            nint il2CppObject = *(nint*)ptr;
            global::FruitNinjaManager result;
            if (il2CppObject == (nint)0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as a FruitNinjaManager, so callers work with the same
                // kind of object that the native field refers to.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FruitNinjaManager>(il2CppObject);
            }
            return result;
        }
        set
        {
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier like the other reference setters, storing the native
            // pointer for value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_manager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Rigidbody2D rb
    {
        get
        {
            // The Rigidbody2D reference is read fresh from native memory on each access. A change
            // made by native code, for example in Awake, shows up on the next read.
            nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_rb));
            nint il2CppObject = *(nint*)ptr;
            global::UnityEngine.Rigidbody2D result;
            if (il2CppObject == (nint)0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rigidbody2D>(il2CppObject);
            }
            return result;
        }
        set
        {
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the body's native pointer through the GC write barrier, the same way the
            // other reference fields are stored.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_rb)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool split
    {
        get
        {
            // The bool is read as a raw value at the field offset. Its meaning is whatever the
            // native methods assign to it, since the wrapper adds no checks.
            nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_split));
            return *(bool*)ptr;
        }
        set
        {
            nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_split));
            *(bool*)ptr = value;
        }
    }

    public unsafe int baseDamage
    {
        get
        {
            // baseDamage is a plain int read at its offset. CanAttack and the trigger handler run
            // natively and read the same memory, so a value set here is seen by them.
            nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_baseDamage));
            return *(int*)ptr;
        }
        set
        {
            nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_baseDamage));
            *(int*)ptr = value;
        }
    }

    public unsafe bool isSliced
    {
        get
        {
            // isSliced is read directly from the native object, so it reflects any change made by
            // the native Slice or SliceEvent bodies.
            nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_isSliced));
            return *(bool*)ptr;
        }
        set
        {
            // Setting isSliced writes native memory directly. The native methods that read this
            // flag will see the new value on their next call.
            nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FruitObject.NativeFieldInfoPtr_isSliced));
            *(bool*)ptr = value;
        }
    }
}
