/*
 * Wraps a native IL2CPP class derived from SuperThreePeater_sp so managed code can create
 * instances and call into them through the IL2CPP runtime. The static constructor resolves the
 * native class and its method handles once. Each wrapper method then hands the object's native
 * pointer to il2cpp_runtime_invoke and turns any native exception reported through exc into a
 * managed throw. A nested wrapper exposes the native async state machine behind DieEvent: it reads
 * and writes that machine's fields in place, at offsets asked from the runtime, and forwards
 * MoveNext and SetStateMachine to native code.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

public partial class FlyingThreePeater_sp : SuperThreePeater_sp
{
    /// <summary>
    /// Native method handles, written once by the static constructor and read by the wrapper
    /// methods below. Each stays zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is stored first, because each GetIl2CppMethodByToken
    /// call below reads it back to find its method by metadata token.
    /// </summary>
    static FlyingThreePeater_sp()
    {
        Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlyingThreePeater_sp");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr);
        FlyingThreePeater_sp.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, 100670076);
        FlyingThreePeater_sp.NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, 100670077);
        FlyingThreePeater_sp.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, 100670078);
        FlyingThreePeater_sp.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, 100670079);
    }
    
    /// <summary>
    /// Allocates a fresh native object, wraps it through the IntPtr constructor at the end of the
    /// class, and then runs the native parameterless constructor on it. Until that invoke returns,
    /// the native object's own constructor has not run.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlyingThreePeater_sp() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(FlyingThreePeater_sp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // A non-null exc means the native constructor threw; it surfaces here as a managed
        // exception, after the native object was already allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Resolves the override from the object's actual native class through
    /// il2cpp_object_get_virtual_method rather than calling the stored handle directly, so a native
    /// subclass's override runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void Zhnahou8()
    {
        // The return value is discarded; only the call itself happens before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingThreePeater_sp.NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [ObfuscatedName("FlyingThreePeater_sp+<DieEvent>d__2")]
    public sealed partial class _DieEvent_d__2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles for the state machine's fields. The property accessors below turn
        /// each handle into a byte offset on every access, so no offset is cached in managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__x_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__damage_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__plantType_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__board_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__cnt_5__6;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Native method handles for the two state-machine methods. Both are looked up by token
        /// against the nested class pointer, not the outer one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The nested type is found through the outer class's stored pointer, so that pointer has
        /// to be set before this lookup.
        /// </summary>
        static _DieEvent_d__2()
        {
            Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, "<DieEvent>d__2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr);
            FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<>1__state");
            FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<>t__builder");
            FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<>4__this");
            FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__x_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<x>5__2");
            FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__damage_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<damage>5__3");
            FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__plantType_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<plantType>5__4");
            FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__board_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<board>5__5");
            FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__cnt_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<cnt>5__6");
            FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<>u__1");
            FlyingThreePeater_sp._DieEvent_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, 100670080);
            FlyingThreePeater_sp._DieEvent_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, 100670081);
        }
        
        /// <summary>
        /// Every accessor below follows one pattern: the object's native address plus the
        /// runtime-reported field offset gives the field's address. Primitive and enum fields are
        /// then read or written directly through that pointer.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___1__state));
                return *(int*) (void*) intPtr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// il2cpp_value_box boxes the struct stored at the field's address, so the returned builder
        /// wraps a boxed value, not the field in place. There is no setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___t__builder));
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// A zero pointer comes back as null. Otherwise Il2CppObjectPool.Get supplies the managed
        /// wrapper for the native object.
        /// </summary>
        public unsafe FlyingThreePeater_sp __4__this
        {
            get
            {
                IntPtr intPtr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___4__this));
                IntPtr pointer = *(IntPtr*) (void*) intPtr1;
                FlyingThreePeater_sp obj;
                if (pointer == (IntPtr) 0)
                    obj = (FlyingThreePeater_sp) null;
                else
                    obj = Il2CppObjectPool.Get<FlyingThreePeater_sp>(pointer);
                return obj;
            }
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier records the new reference. A plain pointer write would skip that barrier.
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// A float read and written in place at its field offset, the same way as the int state
        /// field.
        /// </summary>
        public unsafe float _x_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__x_5__2));
                return *(float*) (void*) intPtr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__x_5__2)) = value;
            }
        }
        
        public unsafe int _damage_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__damage_5__3));
                return *(int*) (void*) intPtr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__damage_5__3)) = value;
            }
        }
        
        /// <summary>
        /// PlantType is read and written by reinterpreting the field memory as that enum, so the
        /// managed enum must match the native field's size.
        /// </summary>
        public unsafe PlantType _plantType_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__plantType_5__4));
                return *(PlantType*) (void*) intPtr;
            }
            set
            {
                *(PlantType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__plantType_5__4)) = value;
            }
        }
        
        /// <summary>
        /// Same null-or-pool lookup and write-barrier store as __4__this, applied to the Board
        /// reference.
        /// </summary>
        public unsafe Board _board_5__5
        {
            get
            {
                IntPtr intPtr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__board_5__5));
                IntPtr pointer = *(IntPtr*) (void*) intPtr1;
                Board obj;
                if (pointer == (IntPtr) 0)
                    obj = (Board) null;
                else
                    obj = Il2CppObjectPool.Get<Board>(pointer);
                return obj;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__board_5__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        public unsafe int _cnt_5__6
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__cnt_5__6));
                return *(int*) (void*) intPtr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__cnt_5__6)) = value;
            }
        }
        
        /// <summary>
        /// Like __t__builder, the awaiter is boxed from the field's address and exposed read-only.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// The native method receives il2cpp_object_unbox of this wrapper's pointer, because a
        /// method on a value type is invoked with a pointer to the raw struct data rather than to
        /// the box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102334, XrefRangeEnd = 102365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FlyingThreePeater_sp._DieEvent_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The return value is discarded; only the call itself happens before the argument is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single-slot argument array on the stack holds the native pointer of stateMachine
            // and is passed as the invoke's void** argument list.
            IntPtr* voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
            // As in MoveNext, the target is the unboxed struct data, not the boxed object.
            IL2CPP.il2cpp_runtime_invoke(FlyingThreePeater_sp._DieEvent_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) voidPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating or initializing anything.
        /// </summary>
        public _DieEvent_d__2(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a new native instance of the nested class; no native constructor is invoked.
        /// </summary>
        public _DieEvent_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr)) { }
    }
    
    /// <summary>
    /// Wraps an existing native object. The parameterless constructor above also routes through
    /// this one after allocating.
    /// </summary>
    public FlyingThreePeater_sp(IntPtr pointer) : base(pointer) { }
}
