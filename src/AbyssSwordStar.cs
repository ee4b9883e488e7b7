/*
 * Exposes a native IL2CPP object of the AbyssSwordStar class to managed code: each method turns
 * this wrapper into its native pointer, calls il2cpp_runtime_invoke with a method handle cached in
 * a static field, and rethrows any native exception through RaiseExceptionIfNecessary. The static
 * constructor must resolve the class pointer and the field and method handles before any member is
 * used, because every call and property depends on them. Properties read and write native memory
 * at the offsets of resolved fields. The nested type wraps the boxed state of the async
 * BulletUpdate routine, so its progress and saved locals can be inspected.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public partial class AbyssSwordStar : global::SwordStarfruit
{
    /// <summary>
    /// Handle of the native static field behind the Instance property; it is resolved by name in
    /// the static constructor and passed to the static field get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Handle of the instance field that holds the list of big swords; its runtime offset is added
    /// to the object pointer on each access to bigSwords.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bigSwords;

    /// <summary>
    /// Handle of the instance field holding the big sword prefab, used the same way as the
    /// bigSwords handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bigSwordPrefab;

    /// <summary>
    /// The Awake, Start, PlantShootUpdate, OnFixedUpdate and Shoot1 handles are passed through
    /// il2cpp_object_get_virtual_method at call time so an override in the object's runtime class
    /// runs; the others that wrappers use are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStatus_Public_Void_PlantStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSwords_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckStatus_Public_Boolean_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_Vector2_0;
    /// <summary>
    /// Unlike the handles around it, this one is found by method name and return type rather than
    /// by metadata token; see the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0;

    /// <summary>
    /// Handle of the native instance constructor, run by the parameterless wrapper constructor
    /// after the object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The argument array is null because the native method takes no parameters; the virtual lookup
    /// on the instance picks the implementation of the object's actual runtime class rather than
    /// this class's.
    /// </summary>
    public override unsafe void Awake()
    {
        // The NotNull conversion rejects a wrapper that has no native pointer before any native
        // call is made.
        IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, global::AbyssSwordStar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), instance, (void**) null, out exception);
        // A non-zero exception pointer from the native call becomes a managed exception here;
        // without this check a native failure would go unnoticed by the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as Awake: virtual dispatch on the native object, no arguments, native
    /// exceptions rethrown.
    /// </summary>
    public override unsafe void Start()
    {
        IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, global::AbyssSwordStar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), instance, (void**) null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual dispatch pattern as Awake, with no arguments and no result.
    /// </summary>
    public override unsafe void PlantShootUpdate()
    {
        IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, global::AbyssSwordStar.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), instance, (void**) null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual: the cached handle goes straight to il2cpp_runtime_invoke, so this class's
    /// native method runs whatever the object's runtime class is.
    /// </summary>
    public unsafe void SetSwords()
    {
        IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::AbyssSwordStar.NativeMethodInfoPtr_SetSwords_Private_Void_0, instance, (void**) null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes directly the handle that the static constructor looked up by name, so renaming the
    /// native method means changing the "Attack" string there too.
    /// </summary>
    public unsafe void Attack()
    {
        IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::AbyssSwordStar.NativeMethodInfoPtr_Attack_Public_Void_0, instance, (void**) null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched like Awake, so an override of OnFixedUpdate in the runtime class is the
    /// one that runs.
    /// </summary>
    public override unsafe void OnFixedUpdate()
    {
        IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, global::AbyssSwordStar.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), instance, (void**) null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Marshals the single Zombie argument as a native pointer in a one-slot argument array,
    /// invokes the native method directly and unboxes its boolean result.
    /// </summary>
    public unsafe bool CheckStatus(global::Zombie zombie)
    {
        IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // stackalloc keeps the argument array on the stack for the length of the call, so nothing
        // has to be freed afterwards; its one slot matches the native method's one parameter.
        IntPtr* args = stackalloc IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) zombie);
        IntPtr exception;
        // For a value-type return the runtime hands back a boxed object, which is why the result
        // arrives as a pointer rather than a bool.
        IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::AbyssSwordStar.NativeMethodInfoPtr_CheckStatus_Public_Boolean_Zombie_0, instance, (void**) args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields the address of the boxed bool's data, which is then read as a
        // bool.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Virtually dispatched; returns a managed wrapper for the native Bullet that comes back, or
    /// null.
    /// </summary>
    public override unsafe Bullet Shoot1()
    {
        IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, global::AbyssSwordStar.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), instance, (void**) null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = num;
        Bullet il2CppObject;
        // A zero pointer means the native method returned null, so no wrapper is made; otherwise
        // the object pool supplies a wrapper for that pointer.
        if (num == IntPtr.Zero)
            il2CppObject = (Bullet) null;
        else
            il2CppObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Bullet>(pointer);
        return il2CppObject;
    }

    /// <summary>
    /// Runs the native BulletUpdate on this object by direct invocation. Its state lives in
    /// _BulletUpdate_d__12, whose builder is an AsyncVoidMethodBuilder, so the caller gets nothing
    /// to await and the call returns once the routine first suspends or finishes.
    /// </summary>
    public unsafe void BulletUpdate(Bullet bullet)
    {
        IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The bullet is placed in the single argument slot; the non-NotNull conversion lets a null
        // bullet go through as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) bullet);
        IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::AbyssSwordStar.NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0, instance, (void**) args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it; the allocation step alone does not run that constructor.
    /// </summary>
    public unsafe AbyssSwordStar()
      : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar>.NativeClassPtr))
    {
        IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::AbyssSwordStar.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything and without running any native
    /// constructor.
    /// </summary>
    public AbyssSwordStar(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer is stored and the class initialised before any field
    /// or method handle is looked up, because each lookup takes that class pointer.
    /// </summary>
    static AbyssSwordStar()
    {
        // Finds the class by assembly name, an empty namespace and the type name; the result is
        // shared through Il2CppClassPointerStore, where the nested type's static constructor reads
        // it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (AbyssSwordStar));
        // Runs the native class's static initialisation before its fields or methods are used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr);
        // Field handles are looked up by native name, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_bigSwords = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "bigSwords");
        NativeFieldInfoPtr_bigSwordPrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "bigSwordPrefab");
        // Method handles are looked up by metadata token, so each stays bound to the native method
        // its token identifies, whatever the C# names here.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669828);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669829);
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669830);
        NativeMethodInfoPtr_SetStatus_Public_Void_PlantStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669831);
        global::AbyssSwordStar.NativeMethodInfoPtr_SetSwords_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar>.NativeClassPtr, 100669832);
        global::AbyssSwordStar.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar>.NativeClassPtr, 100669833);
        global::AbyssSwordStar.NativeMethodInfoPtr_CheckStatus_Public_Boolean_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar>.NativeClassPtr, 100669834);
        global::AbyssSwordStar.NativeMethodInfoPtr_AttackZombie_Private_Void_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar>.NativeClassPtr, 100669835);
        // Attack alone is looked up by name, with the static flag false and return type
        // System.Void, instead of by token.
        global::AbyssSwordStar.NativeMethodInfoPtr_Attack_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar>.NativeClassPtr, false, "Attack", "System.Void");
        global::AbyssSwordStar.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar>.NativeClassPtr, 100669836);
        global::AbyssSwordStar.NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar>.NativeClassPtr, 100669837);
        global::AbyssSwordStar.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar>.NativeClassPtr, 100669838);
    }

    /// <summary>
    /// Static native field read and written by value through its field handle; a zero pointer reads
    /// as null.
    /// </summary>
    public static unsafe AbyssSwordStar Instance
    {
        get
        {
            IntPtr @field;
            // il2cpp_field_static_get_value copies the field's pointer into the local, which is
            // passed by address.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) &@field);
            IntPtr pointer = @field;
            AbyssSwordStar il2CppObject;
            if (@field == IntPtr.Zero)
                il2CppObject = (AbyssSwordStar) null;
            else
                il2CppObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AbyssSwordStar>(pointer);
            return il2CppObject;
        }
        // Setting null stores a zero pointer, since the non-NotNull conversion is used for the
        // value.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AbyssSwordStar.NativeFieldInfoPtr_Instance, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }

    /// <summary>
    /// Reads and writes the native list reference kept in this object's bigSwords field, found at
    /// the object pointer plus the field's runtime offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BigSword> bigSwords
    {
        get
        {
            // The offset is asked of the runtime on each access rather than held as a constant, so
            // it follows the native class layout.
            IntPtr num = (IntPtr) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar.NativeFieldInfoPtr_bigSwords));
            // Dereferencing that address gives the raw list pointer; zero means the field is null
            // and no wrapper is made.
            IntPtr pointer = *(IntPtr*) (void*) num;
            Il2CppSystem.Collections.Generic.List<BigSword> il2CppObject;
            if (pointer == IntPtr.Zero)
                il2CppObject = (Il2CppSystem.Collections.Generic.List<BigSword>) null;
            else
                il2CppObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BigSword>>(pointer);
            return il2CppObject;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector's write barrier records the new reference; a null
            // value stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((IntPtr) intPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar.NativeFieldInfoPtr_bigSwords)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same field access pattern as bigSwords, for the GameObject reference held in bigSwordPrefab.
    /// </summary>
    public unsafe GameObject bigSwordPrefab
    {
        get
        {
            IntPtr num = (IntPtr) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar.NativeFieldInfoPtr_bigSwordPrefab));
            IntPtr pointer = *(IntPtr*) (void*) num;
            GameObject il2CppObject;
            if (pointer == IntPtr.Zero)
                il2CppObject = (GameObject) null;
            else
                il2CppObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
            return il2CppObject;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // As with bigSwords, the reference is written through the write barrier at the object
            // pointer plus the field offset.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((IntPtr) intPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar.NativeFieldInfoPtr_bigSwordPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AbyssSwordStar+\u003CBulletUpdate\u003Ed__12")]
    public sealed partial class _BulletUpdate_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps a boxed instance of the native value type holding BulletUpdate's progress between
        /// suspensions; these handles are resolved by native name in its static constructor. The
        /// &lt;&gt;1__state field records where the routine resumes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// The builder that drives the routine's completion; it is reachable only through a getter
        /// that returns a copy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// The bullet passed to BulletUpdate, kept here so it is still available after the routine
        /// resumes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bullet;

        /// <summary>
        /// The AbyssSwordStar object that started the routine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// This and the four following handles name the routine's locals kept across awaits: a
        /// start position and floats for angle, radius, radiusSpeed and rotateSpeed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__angle_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__radius_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__radiusSpeed_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__rotateSpeed_5__6;

        /// <summary>
        /// The UniTask awaiter held while the routine is suspended.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Both method handles are resolved by token in the static constructor and invoked on
        /// unboxed data.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the routine from its saved state. The box is unboxed before the call because a
        /// value type's method runs on the raw struct data rather than on the box, so the updated
        /// state stays inside this same box.
        /// </summary>
        public unsafe void MoveNext()
        {
            IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::AbyssSwordStar._BulletUpdate_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(instance), (void**) null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the given state machine to the native implementation, again on the unboxed data;
        /// a null argument goes through as a zero pointer.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
            IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::AbyssSwordStar._BulletUpdate_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(instance), (void**) args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed instance by pointer without allocating.
        /// </summary>
        public _BulletUpdate_d__12(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of the native type through il2cpp_object_new; no native constructor
        /// is invoked.
        /// </summary>
        public _BulletUpdate_d__12()
          : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__12>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested class under the outer class pointer, so AbyssSwordStar's class
        /// pointer must already be stored; then it initialises the class and looks up fields by
        /// native name and methods by token.
        /// </summary>
        static _BulletUpdate_d__12()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar>.NativeClassPtr, "<BulletUpdate>d__12");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr);
            // The bracketed names are the native field names as they stand and must match exactly.
            global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>1__state");
            global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>t__builder");
            global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr_bullet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "bullet");
            global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>4__this");
            global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__startPosition_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<startPosition>5__2");
            global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__angle_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<angle>5__3");
            global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__radius_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<radius>5__4");
            global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__radiusSpeed_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<radiusSpeed>5__5");
            global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__rotateSpeed_5__6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<rotateSpeed>5__6");
            global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>u__1");
            global::AbyssSwordStar._BulletUpdate_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, 100669839);
            global::AbyssSwordStar._BulletUpdate_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, 100669840);
        }

        /// <summary>
        /// Reads and writes the int in place at the box pointer plus the field offset; no write
        /// barrier is needed because the value holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a fresh box holding a copy of the stored builder, so changes made through the
        /// result do not reach the routine, and there is no setter.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                return new AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Reference field, so the getter maps a zero pointer to null and the setter stores through
        /// the write barrier, as the outer class's properties do.
        /// </summary>
        public unsafe Bullet bullet
        {
            get
            {
                IntPtr num = (IntPtr) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr_bullet));
                IntPtr pointer = *(IntPtr*) (void*) num;
                Bullet il2CppObject;
                if (pointer == IntPtr.Zero)
                    il2CppObject = (Bullet) null;
                else
                    il2CppObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Bullet>(pointer);
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((IntPtr) intPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr_bullet)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same reference handling as bullet, for the AbyssSwordStar that owns the routine.
        /// </summary>
        public unsafe AbyssSwordStar __4__this
        {
            get
            {
                IntPtr num = (IntPtr) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___4__this));
                IntPtr pointer = *(IntPtr*) (void*) num;
                AbyssSwordStar il2CppObject;
                if (pointer == IntPtr.Zero)
                    il2CppObject = (AbyssSwordStar) null;
                else
                    il2CppObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AbyssSwordStar>(pointer);
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((IntPtr) intPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reads and writes the saved start position in place at the field offset; the managed
        /// Vector3 layout must match the native one for this raw copy to be correct.
        /// </summary>
        public unsafe Vector3 _startPosition_5__2
        {
            get
            {
                return *(Vector3*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__startPosition_5__2));
            }
            set
            {
                *(Vector3*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__startPosition_5__2)) = value;
            }
        }

        /// <summary>
        /// Plain float stored in place; a write changes the saved local that MoveNext sees when the
        /// routine resumes.
        /// </summary>
        public unsafe float _angle_5__3
        {
            get
            {
                return *(float*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__angle_5__3));
            }
            set
            {
                *(float*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__angle_5__3)) = value;
            }
        }

        /// <summary>
        /// Saved radius local, read and written in place like the angle.
        /// </summary>
        public unsafe float _radius_5__4
        {
            get
            {
                return *(float*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__radius_5__4));
            }
            set
            {
                *(float*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__radius_5__4)) = value;
            }
        }

        /// <summary>
        /// Saved radiusSpeed local, read and written in place like the angle.
        /// </summary>
        public unsafe float _radiusSpeed_5__5
        {
            get
            {
                return *(float*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__radiusSpeed_5__5));
            }
            set
            {
                *(float*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__radiusSpeed_5__5)) = value;
            }
        }

        /// <summary>
        /// Saved rotateSpeed local, read and written in place like the angle.
        /// </summary>
        public unsafe float _rotateSpeed_5__6
        {
            get
            {
                return *(float*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__rotateSpeed_5__6));
            }
            set
            {
                *(float*) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__rotateSpeed_5__6)) = value;
            }
        }

        /// <summary>
        /// Like the builder, the awaiter comes back as a boxed copy, so the getter can inspect it
        /// but cannot change the stored awaiter.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                return new UniTask.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr) ((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___u__1))));
            }
        }
    }
}
