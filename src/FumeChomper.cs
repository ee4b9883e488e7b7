/*
 * Exposes the native IL2CPP class FumeChomper to managed code by forwarding each call to the
 * matching native method through the IL2CPP runtime. The static constructor resolves the class
 * pointer and one method-info pointer per method by metadata token. Each wrapper invokes that
 * pointer on the native object behind this wrapper, turns any native exception into a managed one,
 * and wraps non-zero object results through the object pool. The overrides dispatch through the
 * object's virtual methods, while Attack and the constructor call their method directly. A nested
 * wrapper reads and writes the fields of a native async state machine: its state, builder, owning
 * FumeChomper and a UniTask awaiter.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using UnityEngine;
public partial class FumeChomper : PeaChomper
{
    /// <summary>
    /// Method-info pointers stay zero until the static constructor fills them, and are never
    /// reassigned afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Attack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FumeChomper()
    {
        // The class pointer must be stored first, because every token lookup below and
        // il2cpp_object_new in the constructor depend on it.
        Il2CppClassPointerStore<FumeChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FumeChomper");
        // Runs the native class's static initialisation before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr);
        // The tokens must match the method definitions in the loaded Assembly-CSharp metadata, or
        // the wrong method is resolved.
        FumeChomper.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr, 100670082);
        FumeChomper.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr, 100670083);
        FumeChomper.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr, 100670084);
        FumeChomper.NativeMethodInfoPtr_Attack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr, 100670085);
        FumeChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr, 100670086);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102420, XrefRangeEnd = 102436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Bullet AnimShoot()
    {
        // Checks up front that the wrapper still has a native object, before any native call is
        // made; the pointer it returns is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        // Looks up the override for the object's actual native class, so a subclass's AnimShoot
        // runs; the null argument array means no parameters.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FumeChomper.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        // exc is non-zero when the native code threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        // A zero result maps to null. Any other pointer gets a managed Bullet wrapper from the
        // pool.
        return (num == 0) ? null : Il2CppObjectPool.Get<Bullet>(num2);
    }

    [CallerCount(0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        // Uses the same virtual dispatch as AnimShoot but has no result to convert.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FumeChomper.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102436, XrefRangeEnd = 102450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        // Resolved through the virtual table, so an override in the native object's class is the
        // one searched.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FumeChomper.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        // Returns null when the native search finds no GameObject, so callers must check before
        // use.
        return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102450, XrefRangeEnd = 102456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Attack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        // Invokes the method pointer directly, without a virtual lookup, because Attack is not an
        // override here.
        IL2CPP.il2cpp_runtime_invoke(FumeChomper.NativeMethodInfoPtr_Attack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102456, XrefRangeEnd = 102457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe FumeChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object with default fields. This
        // call runs the native constructor on it, so state set there exists only after it returns.
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(FumeChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public FumeChomper(nint pointer) : base(pointer)
    {
    }

    [ObfuscatedName("FumeChomper+<Attack>d__3")]
    public sealed partial class _Attack_d__3 : ValueType
    {
        /// <summary>
        /// Field-info pointers used to find each field's offset at every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Attack_d__3()
        {
            // Looked up by name inside the outer class, so this relies on the FumeChomper class
            // pointer already being set.
            Il2CppClassPointerStore<FumeChomper._Attack_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr, "<Attack>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FumeChomper._Attack_d__3>.NativeClassPtr);
            FumeChomper._Attack_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FumeChomper._Attack_d__3>.NativeClassPtr, "<>1__state");
            FumeChomper._Attack_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FumeChomper._Attack_d__3>.NativeClassPtr, "<>t__builder");
            FumeChomper._Attack_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FumeChomper._Attack_d__3>.NativeClassPtr, "<>4__this");
            FumeChomper._Attack_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FumeChomper._Attack_d__3>.NativeClassPtr, "<>u__1");
            FumeChomper._Attack_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeChomper._Attack_d__3>.NativeClassPtr, 100670087);
            FumeChomper._Attack_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeChomper._Attack_d__3>.NativeClassPtr, 100670088);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102373, XrefRangeEnd = 102420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            // The native instance is a boxed value type. Unboxing yields a pointer to its data,
            // which a value-type method expects as its receiver.
            IL2CPP.il2cpp_runtime_invoke(FumeChomper._Attack_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A one-slot argument array on the stack holds the state machine's pointer; a null
            // stateMachine passes 0.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            nint exc;
            // Receives the same unboxed receiver as MoveNext, so the native method works on this
            // instance's data.
            IL2CPP.il2cpp_runtime_invoke(FumeChomper._Attack_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without copying it.
        /// </summary>
        public _Attack_d__3(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance with all fields at their defaults.
        /// </summary>
        public _Attack_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FumeChomper._Attack_d__3>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Each access recomputes the address from the object pointer and the field offset;
                // nothing is cached on the managed side.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(FumeChomper._Attack_d__3.NativeFieldInfoPtr___1__state));
            }
            set
            {
                // Writes the int in place, so a later native MoveNext sees the new state.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(FumeChomper._Attack_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The builder is stored inline in the native object, and this is its address.
                nint value = num + (int)IL2CPP.il2cpp_field_get_offset(FumeChomper._Attack_d__3.NativeFieldInfoPtr___t__builder);
                // Boxing copies the builder, so changes made through the returned wrapper never
                // reach the state machine; there is no setter.
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
            }
        }

        public unsafe FumeChomper __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The field holds an object reference, read as a raw pointer; zero maps to null.
                nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(FumeChomper._Attack_d__3.NativeFieldInfoPtr___4__this));
                return (num2 == 0) ? null : Il2CppObjectPool.Get<FumeChomper>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write goes through the GC write barrier so the collector records the new
                // reference; a null value stores 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(FumeChomper._Attack_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint value = num + (int)IL2CPP.il2cpp_field_get_offset(FumeChomper._Attack_d__3.NativeFieldInfoPtr___u__1);
                // Like the builder, the awaiter is boxed as a copy, so the returned wrapper is a
                // snapshot of the stored awaiter.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
            }
        }
    }
}
