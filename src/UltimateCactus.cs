/*
 * Exposes the native UltimateCactus class from the game assembly to managed code as a
 * Cactus-derived proxy, and every member forwards to the native implementation through the IL2CPP
 * runtime. The static constructor runs once: it resolves the native class, initializes it and
 * caches a method handle per member, and every later call relies on those handles. Each instance
 * method converts this proxy to its native pointer, passes any arguments as a pointer array,
 * invokes the native method and rethrows a native exception as a managed one. It then converts the
 * returned pointer or boxed value back to managed form. The nested __c proxy follows the same
 * steps for its own native class and also exposes two native static fields as properties.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

public partial class UltimateCactus : global::Cactus
{
    /// <summary>
    /// Native method handles, one per proxied member, all assigned in the static constructor; they
    /// hold zero until it has run, so no wrapper can work before then.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    /// <summary>
    /// Used with a direct invoke rather than an override lookup, like the handles for StopShooting,
    /// the constructor and the string-returning method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartShooting_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopShooting_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__10_1_Private_String_0;

    /// <summary>
    /// The class pointer must be stored before the lookups, because every lookup below is made
    /// relative to it.
    /// </summary>
    static UltimateCactus()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. It stores
        // the result in the shared pointer store, which the constructors and the nested __c type
        // also read.
        Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCactus");
        // Initializing the native class here makes its static state ready before any proxied
        // method or nested type lookup touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr);
        // Each handle is looked up by a metadata token within this class rather than by name, so
        // each token and the field it fills must stay paired.
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr, 100670931);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr, 100670932);
        NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr, 100670933);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr, 100670934);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr, 100670935);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr, 100670936);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr, 100670937);
        NativeMethodInfoPtr_StartShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr, 100670938);
        NativeMethodInfoPtr_StopShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr, 100670939);
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr, 100670940);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr, 100670941);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr, 100670942);
        NativeMethodInfoPtr__OnAfterInitText_b__10_1_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr, 100670943);
    }
    
    /// <summary>
    /// Runs the native Shoot1 through virtual dispatch and wraps the returned Bullet. The native
    /// method takes no arguments, so a null argument array is passed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 110070, RefRangeEnd = 110071, XrefRangeStart = 110068, XrefRangeEnd = 110070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe override global::Bullet Shoot1()
    {
        // Checks this proxy with the not-null conversion before the invoke; the same conversion
        // supplies the instance pointer in the call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr ex__;
        IntPtr* intPtr = (IntPtr*) null;
        // il2cpp_object_get_virtual_method resolves the handle against the runtime class of this
        // object, so an override in a further-derived native class runs instead of
        // UltimateCactus's own body. The out parameter receives the native exception pointer.
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), UltimateCactus.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) intPtr, out ex__);
        // Turns a native exception into a managed throw here, so failure does not show up as an
        // ordinary zero result.
        Il2CppException.RaiseExceptionIfNecessary(ex__);
        var index = intPtr1;
        global::Bullet native;
        // A zero result means the native method returned null; it maps to a null Bullet instead of
        // a proxy around address zero.
        if (intPtr1 != IntPtr.Zero)
        {
            native = Il2CppObjectPool.Get<global::Bullet>(index);
        }
        else
        {
            // The default of a reference type is null, so this branch returns null.
            Il2CppObjectBase il2CppObjectBase = default(Il2CppObjectBase);
            native = (global::Bullet) il2CppObjectBase;
        }

        return native;
    }

    /// <summary>
    /// Runs the native Awake with the same virtual dispatch as Shoot1; there is no result to
    /// convert, only the exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 110072, RefRangeEnd = 110073, XrefRangeStart = 110071, XrefRangeEnd = 110072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr ex__;
        IntPtr* intPtr = (IntPtr*) null;
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), UltimateCactus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) intPtr, out ex__);
        Il2CppException.RaiseExceptionIfNecessary(ex__);
    }

    /// <summary>
    /// Runs the native KillZombie through virtual dispatch, passing the zombie as its single
    /// argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110073, XrefRangeEnd = 110078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void KillZombie(global::Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr ex__;
        // One slot, because the native signature takes one argument. The invoke receives this
        // slot's address as its argument array, so the slot must be filled before the call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)zombie));
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), UltimateCactus.NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) intPtr, out ex__);
        Il2CppException.RaiseExceptionIfNecessary(ex__);
    }

    /// <summary>
    /// Runs the native GetBulletType through virtual dispatch; the runtime hands value-type results
    /// back inside a boxed object.
    /// </summary>
    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr ex__;
        IntPtr* intPtr = (IntPtr*) null;
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), UltimateCactus.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) intPtr, out ex__);
        Il2CppException.RaiseExceptionIfNecessary(ex__);
        // Unboxing yields a pointer to the enum value inside the box, which is dereferenced to
        // copy it out as a BulletType.
        return *(BulletType*) (IL2CPP.il2cpp_object_unbox(intPtr1));
    }

    /// <summary>
    /// Invokes the cached handle directly, with no override lookup, so it always runs
    /// UltimateCactus's own native body.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StartShooting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr ex__;
        IntPtr* intPtr = (IntPtr*) null;
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr_StartShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) intPtr, out ex__);
        Il2CppException.RaiseExceptionIfNecessary(ex__);
    }

    /// <summary>
    /// Invokes its handle directly, with no override lookup and no arguments, in the same way as
    /// StartShooting.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StopShooting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr ex__;
        IntPtr* intPtr = (IntPtr*) null;
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr_StopShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) intPtr, out ex__);
        Il2CppException.RaiseExceptionIfNecessary(ex__);
    }

    /// <summary>
    /// Runs the native OnFixedUpdate through virtual dispatch, with no arguments and no result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110086, XrefRangeEnd = 110112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr ex__;
        IntPtr* intPtr = (IntPtr*) null;
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), UltimateCactus.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) intPtr, out ex__);
        Il2CppException.RaiseExceptionIfNecessary(ex__);
    }

    /// <summary>
    /// Runs the native OnAfterInitText through virtual dispatch, with no arguments and no result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110112, XrefRangeEnd = 110121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr ex__;
        IntPtr* intPtr = (IntPtr*) null;
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), UltimateCactus.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) intPtr, out ex__);
        Il2CppException.RaiseExceptionIfNecessary(ex__);
    }

    /// <summary>
    /// The chained constructor allocates a new native object with il2cpp_object_new and binds this
    /// proxy to it, then the body runs the native parameterless constructor on that object. The
    /// allocation must come first, because the native constructor is invoked on this proxy's
    /// pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(49)]
    public unsafe UltimateCactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr))
    {
        IntPtr ex__;
        IntPtr* intPtr = (IntPtr*) null;
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) intPtr, out ex__);
        Il2CppException.RaiseExceptionIfNecessary(ex__);
    }

    /// <summary>
    /// Directly invokes the native method behind this handle and copies the native string it
    /// returns into a managed string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110121, XrefRangeEnd = 110130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string _OnAfterInitText_b__10_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr ex__;
        IntPtr* intPtr = (IntPtr*) null;
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr__OnAfterInitText_b__10_1_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) intPtr, out ex__);
        Il2CppException.RaiseExceptionIfNecessary(ex__);
        return (string) IL2CPP.Il2CppStringToManaged(intPtr1);
    }

    /// <summary>
    /// Binds the proxy to an existing native object without allocating one or running any
    /// constructor; the parameterless constructor reaches this one after allocating.
    /// </summary>
    public UltimateCactus(IntPtr pointer) : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("UltimateCactus+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__10_0_Internal_String_0;

        /// <summary>
        /// Resolves the nested native type "&lt;&gt;c" through the outer class pointer, so that
        /// pointer must already be set. It then initializes the class and caches two static field
        /// handles looked up by name and two method handles looked up by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::UltimateCactus>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670945);
            NativeMethodInfoPtr__OnAfterInitText_b__10_0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670946);
        }
        
        /// <summary>
        /// Allocates a new native __c and then runs its native constructor, in the same order as
        /// UltimateCactus's parameterless constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2029)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr ex__;
            IntPtr* intPtr = (IntPtr*) null;
            var intPtr1 = IL2CPP.il2cpp_runtime_invoke(UltimateCactus.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) intPtr, out ex__);
            Il2CppException.RaiseExceptionIfNecessary(ex__);
        }

        /// <summary>
        /// Directly invokes the nested type's string-returning method on this instance and copies
        /// the result into a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110066, XrefRangeEnd = 110068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe string _OnAfterInitText_b__10_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr ex__;
            IntPtr* intPtr = (IntPtr*) null;
            var intPtr1 = IL2CPP.il2cpp_runtime_invoke(UltimateCactus.__c.NativeMethodInfoPtr__OnAfterInitText_b__10_0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) intPtr, out ex__);
            Il2CppException.RaiseExceptionIfNecessary(ex__);
            return (string) IL2CPP.Il2CppStringToManaged(intPtr1);
        }

        /// <summary>
        /// Binds to an existing native __c without allocating one or running a constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native static field "&lt;&gt;9", typed as __c. A read maps a zero pointer to
        /// null and any other pointer to a proxy obtained from Il2CppObjectPool.
        /// </summary>
        public static unsafe UltimateCactus.__c __9
        {
            get
            {
                IntPtr @static;
                // A static field needs no instance, so its pointer value is written straight into
                // the local's address.
                IL2CPP.il2cpp_field_static_get_value(UltimateCactus.__c.NativeFieldInfoPtr___9, (void*) &@static);
                var index = @static;
                UltimateCactus.__c native;
                if (index != IntPtr.Zero)
                {
                    native = Il2CppObjectPool.Get<UltimateCactus.__c>(index);
                }
                else
                {
                    Il2CppObjectBase il2CppObjectBase = default(Il2CppObjectBase);
                    native = (UltimateCactus.__c) il2CppObjectBase;
                }

                return native;
            }
            set
            {
                // Writes the native pointer of the given proxy into the static field, so every
                // later read of "<>9" sees that object.
                IL2CPP.il2cpp_field_static_set_value(UltimateCactus.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Uses the same read and write steps as __9, but for the static field "&lt;&gt;9__10_0",
        /// which holds a native Func&lt;string&gt;; a zero field reads back as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<string> __9__10_0
        {
            get
            {
                IntPtr @static;
                IL2CPP.il2cpp_field_static_get_value(UltimateCactus.__c.NativeFieldInfoPtr___9__10_0, (void*) &@static);
                var index = @static;
                Il2CppSystem.Func<string> native;
                if (index != IntPtr.Zero)
                { 
                    native = Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(index);
                }
                else
                {
                    Il2CppObjectBase il2CppObjectBase = default(Il2CppObjectBase);
                    native = (Il2CppSystem.Func<string>) il2CppObjectBase;
                }

                return native;
            }
            set
            {
                // Stores the native pointer of the given delegate proxy into the static field.
                IL2CPP.il2cpp_field_static_set_value(UltimateCactus.__c.NativeFieldInfoPtr___9__10_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }
    }
}
