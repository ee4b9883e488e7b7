/*
 * Wraps a native IL2CPP game object so managed code can read and write its coordination field and
 * call its methods. The static constructor finds the native class, initializes it and stores the
 * field and method handles once. Every member then works through those handles. Method calls share
 * an Invoke helper. It turns the wrapper into its native pointer, can swap in the override for the
 * object's runtime class, runs the method and rethrows any native exception. A nested class
 * exposes two static native fields and a filter method in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UltimateGatlingBlover : Shooter
{
    private static readonly IntPtr CoordinationField;
    private static readonly IntPtr AwakeMethod;
    private static readonly IntPtr StartMethod;
    private static readonly IntPtr PlantShootUpdateMethod;
    private static readonly IntPtr Shoot1Method;
    private static readonly IntPtr AttributeEventMethod;
    private static readonly IntPtr UpdateIntervalMethod;
    private static readonly IntPtr DieEventMustExecuteMethod;
    private static readonly IntPtr ConstructorMethod;

    /// <summary>
    /// This runs before the type is first used, so the handles are ready before any constructor or
    /// member reads them, and class_init runs the native static setup first.
    /// </summary>
    static UltimateGatlingBlover()
    {
        Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGatlingBlover");
        IntPtr classPtr = Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        CoordinationField = IL2CPP.GetIl2CppField(classPtr, "coordination");
        AwakeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669243);
        StartMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669244);
        PlantShootUpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669245);
        Shoot1Method = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669246);
        AttributeEventMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669247);
        UpdateIntervalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669248);
        DieEventMustExecuteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669249);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669250);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor. It then runs the
    /// native constructor non-virtually, so this exact class's constructor runs.
    /// </summary>
    public UltimateGatlingBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr))
    {
        Invoke(ConstructorMethod, false);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public UltimateGatlingBlover(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float coordination
    {
        get
        {
            return *(float*)CoordinationAddress();
        }
        set
        {
            *(float*)CoordinationAddress() = value;
        }
    }

    /// <summary>
    /// The address is the object's native start plus the field offset from runtime metadata. For
    /// example, an object at 0x1000 with offset 0x40 gives 0x1040, which is read and written as a
    /// 4-byte float.
    /// </summary>
    private unsafe byte* CoordinationAddress()
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoordinationField);
    }

    /// <summary>
    /// Calls a parameterless native method on this object. With isVirtual set, the handle is
    /// replaced by the override for the object's runtime class, so a subclass's version runs. A
    /// native exception is raised as a managed one before the raw result pointer is returned.
    /// </summary>
    private unsafe IntPtr Invoke(IntPtr method, bool isVirtual)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, method) : method;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Dispatched virtually, so a native subclass override of Awake runs in place of this class's
    /// own.
    /// </summary>
    public override void Awake()
    {
        Invoke(AwakeMethod, true);
    }

    public override void Start()
    {
        Invoke(StartMethod, true);
    }

    public override void PlantShootUpdate()
    {
        Invoke(PlantShootUpdateMethod, true);
    }

    /// <summary>
    /// A zero pointer means the native method returned no bullet and maps to null. Any other
    /// pointer is wrapped as a Bullet through the object pool.
    /// </summary>
    public override Bullet Shoot1()
    {
        IntPtr result = Invoke(Shoot1Method, true);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    public override void AttributeEvent()
    {
        Invoke(AttributeEventMethod, true);
    }

    /// <summary>
    /// Not an override here, so the call is non-virtual and reaches exactly this class's native
    /// implementation.
    /// </summary>
    public void UpdateInterval()
    {
        Invoke(UpdateIntervalMethod, false);
    }

    [Serializable]
    [ObfuscatedName("UltimateGatlingBlover+<>c")]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        private static readonly IntPtr InstanceField;
        private static readonly IntPtr PlantFilterField;
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr PlantFilterMethod;

        /// <summary>
        /// Looks up the nested class through the outer class pointer, so it depends on that pointer
        /// having been set by the outer static constructor.
        /// </summary>
        static LambdaCache()
        {
            Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr, "<>c");
            IntPtr classPtr = Il2CppClassPointerStore<LambdaCache>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            InstanceField = IL2CPP.GetIl2CppField(classPtr, "<>9");
            PlantFilterField = IL2CPP.GetIl2CppField(classPtr, "<>9__5_0");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669252);
            PlantFilterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669253);
        }

        public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public LambdaCache(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes the plant's native pointer as the only argument, then unboxes the native result
        /// to get the boolean.
        /// </summary>
        public unsafe bool AttributeEventPlantFilter(Plant p)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlantFilterMethod, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the native static field on every access, so a value stored natively is seen at
        /// once. A zero pointer maps to null.
        /// </summary>
        public static unsafe LambdaCache Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(InstanceField, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LambdaCache>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InstanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like Instance, this reads and writes the native static field directly on each access,
        /// and a zero pointer reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, bool> PlantFilter
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(PlantFilterField, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PlantFilterField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
