/*
 * Exposes a native runtime class to managed code so its reference fields, value fields and methods
 * can be used through ordinary C# properties and calls. Each static constructor resolves the class
 * pointer first, then field handles by name and method handles by token, and every accessor and
 * wrapper relies on those stored handles. Reference fields go through shared read and write
 * helpers that map native pointers to managed wrappers. Method wrappers pack arguments into a
 * pointer array, invoke the native method, rethrow any native exception and unbox value results.
 * The nested types follow the same pattern, resolved through the outer class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

public class CreatePlant : MonoBehaviour
{
    /// <summary>
    /// Native field handles, stored once by the static constructor and later passed to the offset
    /// and static-value calls in the property accessors; they are never reassigned because they are
    /// static readonly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_board;
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_bulletLayer;
    private static readonly IntPtr NativeFieldInfoPtr_canStarUp;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; each wrapper
    /// below passes one of these to il2cpp_runtime_invoke, so a wrapper uses whichever native
    /// method its stored handle resolves to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlantInGarden_Public_Static_GardenPlant_Int32_Int32_PlantType_Transform_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestoryParticle_Private_Static_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlantPreview_Public_Static_GameObject_PlantType_Color_Transform_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlantInAlmamac_Public_Static_GameObject_Vector3_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Public_Plant_Int32_Int32_PlantType_Plant_Vector2_Boolean_Boolean_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlantParticle_Private_Void_Int32_Int32_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AdjustLightLevel_Public_Void_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddToList_Private_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckBox_Public_Boolean_Int32_Int32_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindNeedPlants_Private_Il2CppReferenceArray_1_Plant_Int32_Int32_PlantType_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHardLand_Public_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckMix_Private_Plant_Int32_Int32_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_MixFail_Private_Boolean_Int32_Int32_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Void_Plant_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlantAttributes_Private_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_Plant_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPuffTransform_Public_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPuffLayer_Public_Void_GameObject_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lim_Private_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_LimTravel_Public_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_MixEvent_Private_Void_PlantType_Plant_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UniqueEvent_Private_Void_PlantType_Plant_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPuff_Public_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_InTheSameBox_Public_Boolean_Plant_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer must be stored before any field or method lookup,
    /// because every later call here passes it as the owning class.
    /// </summary>
    static CreatePlant()
    {
        // Finds the native class by assembly file name, an empty namespace string and the class
        // name; the result is cached in the generic pointer store so the nested types and
        // constructors can reach it.
        Il2CppClassPointerStore<CreatePlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreatePlant");
        // Runs the native class's static initialisation before any field is read, so static fields
        // such as Instance and canStarUp hold initialised values when first accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr);
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, "board");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_bulletLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, "bulletLayer");
        NativeFieldInfoPtr_canStarUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, "canStarUp");
        // Each token identifies one native method of this class; the resulting handle is used as
        // is by the matching wrapper.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665790);
        NativeMethodInfoPtr_SetPlantInGarden_Public_Static_GardenPlant_Int32_Int32_PlantType_Transform_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665791);
        NativeMethodInfoPtr_DestoryParticle_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665792);
        NativeMethodInfoPtr_CreatePlantPreview_Public_Static_GameObject_PlantType_Color_Transform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665793);
        NativeMethodInfoPtr_SetPlantInAlmamac_Public_Static_GameObject_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665794);
        NativeMethodInfoPtr_SetPlant_Public_Plant_Int32_Int32_PlantType_Plant_Vector2_Boolean_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665795);
        NativeMethodInfoPtr_CreatePlantParticle_Private_Void_Int32_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665796);
        NativeMethodInfoPtr_AdjustLightLevel_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665797);
        NativeMethodInfoPtr_AddToList_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665798);
        NativeMethodInfoPtr_CheckBox_Public_Boolean_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665799);
        NativeMethodInfoPtr_FindNeedPlants_Private_Il2CppReferenceArray_1_Plant_Int32_Int32_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665800);
        NativeMethodInfoPtr_OnHardLand_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665801);
        NativeMethodInfoPtr_CheckMix_Private_Plant_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665802);
        NativeMethodInfoPtr_MixFail_Private_Boolean_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665803);
        NativeMethodInfoPtr_SetLayer_Public_Void_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665804);
        NativeMethodInfoPtr_SetPlantAttributes_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665805);
        NativeMethodInfoPtr_SetTransform_Private_Void_Plant_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665806);
        NativeMethodInfoPtr_SetPuffTransform_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665807);
        NativeMethodInfoPtr_SetPuffLayer_Public_Void_GameObject_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665808);
        NativeMethodInfoPtr_Lim_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665809);
        NativeMethodInfoPtr_LimTravel_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665810);
        NativeMethodInfoPtr_MixEvent_Private_Void_PlantType_Plant_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665811);
        NativeMethodInfoPtr_UniqueEvent_Private_Void_PlantType_Plant_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665812);
        NativeMethodInfoPtr_IsPuff_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665813);
        NativeMethodInfoPtr_InTheSameBox_Public_Boolean_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665814);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665815);
    }

    /// <summary>
    /// Copies the pointer-sized value of a static reference field into a local, then returns the
    /// pooled managed wrapper for that native object, or null when the field holds a zero pointer.
    /// </summary>
    private static unsafe T ReadStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr ptr;
        IL2CPP.il2cpp_field_static_get_value(field, &ptr);
        return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(ptr);
    }

    /// <summary>
    /// Stores the native pointer of the given wrapper into the static field; Il2CppObjectBaseToPtr
    /// yields a zero pointer for a null value, so assigning null clears the field.
    /// </summary>
    private static unsafe void WriteStaticObject(IntPtr field, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Computes the field address as the owner's native address plus the field offset reported by
    /// the runtime, reads the pointer stored there and maps it to a wrapper; a zero pointer gives
    /// null, and a null owner throws through the NotNull conversion.
    /// </summary>
    private static unsafe T ReadInstanceObject<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
        return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(ptr);
    }

    /// <summary>
    /// Writes through the runtime's write barrier rather than a plain pointer store, so the garbage
    /// collector records the new reference held by the owner object.
    /// </summary>
    private static unsafe void WriteInstanceObject(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference field read and written through the instance helpers; reading yields null when the
    /// native field is unset.
    /// </summary>
    public Board board { get => ReadInstanceObject<Board>(this, NativeFieldInfoPtr_board); set => WriteInstanceObject(this, NativeFieldInfoPtr_board, value); }
    /// <summary>
    /// Static reference field shared by all instances; reading yields null until something assigns
    /// it, and the setter overwrites whatever was stored.
    /// </summary>
    public static CreatePlant Instance { get => ReadStaticObject<CreatePlant>(NativeFieldInfoPtr_Instance); set => WriteStaticObject(NativeFieldInfoPtr_Instance, value); }

    /// <summary>
    /// LayerMask is a value type, so it is read and written directly in place at owner address plus
    /// field offset, with no object pool lookup and no write barrier since no reference is stored.
    /// </summary>
    public unsafe LayerMask bulletLayer
    {
        get => *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLayer));
        set => *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLayer)) = value;
    }

    /// <summary>
    /// Read-only here: the static value is copied byte for byte into a local bool and returned, so
    /// changes made after the read are not reflected in the returned value.
    /// </summary>
    public static unsafe bool canStarUp
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_canStarUp, &value);
            return value;
        }
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed; any exception raised inside the
    /// native method comes back through exc and is rethrown as a managed exception by the next
    /// call.
    /// </summary>
    public unsafe void Awake()
    {
        void** __args = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native method, so the instance pointer is zero; a null obj is passed as a zero
    /// pointer rather than rejected here.
    /// </summary>
    public static unsafe void DestoryParticle(GameObject obj)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryParticle_Private_Static_Void_GameObject_0, IntPtr.Zero, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the plant's native pointer as the single argument and this object as the instance;
    /// the native result, if any, is discarded.
    /// </summary>
    public unsafe void AddToList(Plant plant)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToList_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument pattern as AddToList: a null plant becomes a zero pointer, while a null
    /// this throws before the native call.
    /// </summary>
    public unsafe void SetPlantAttributes(Plant plant)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantAttributes_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument instance call pattern; any exception from the native side is rethrown
    /// after the invoke returns.
    /// </summary>
    public unsafe void SetPuffTransform(Plant plant)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPuffTransform_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Both plants are passed by native pointer in order p1 then p2; the runtime returns the bool
    /// boxed, so it is unboxed and read as a bool.
    /// </summary>
    public unsafe bool InTheSameBox(Plant p1, Plant p2)
    {
        void** __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p1);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p2);
        IntPtr exc;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InTheSameBox_Public_Boolean_Plant_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// Shared by the nested types' single-argument bool wrappers: invokes the given method handle
    /// on target with one object argument, rethrows native exceptions and unboxes the boxed bool
    /// result; target must not be null.
    /// </summary>
    internal static unsafe bool InvokeBoolWithPlant(IntPtr method, Il2CppObjectBase target, Il2CppObjectBase argument)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr exc;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// </summary>
    public CreatePlant(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Allocates a new native object first, then runs the native constructor on it;
    /// il2cpp_object_new only allocates, so skipping the invoke would leave the object
    /// uninitialised.
    /// </summary>
    public unsafe CreatePlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr))
    {
        void** __args = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the nested native type named "&lt;&gt;c"; it exposes a static field of its own type,
    /// static fields of delegate types and instance methods, all resolved in its static constructor
    /// below.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("CreatePlant+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the static fields of the nested type, looked up by their native names;
        /// method handles follow.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__16_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__16_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__16_3;
        private static readonly IntPtr NativeFieldInfoPtr___9__17_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__17_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__17_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__17_3;
        private static readonly IntPtr NativeFieldInfoPtr___9__17_4;
        private static readonly IntPtr NativeFieldInfoPtr___9__17_5;
        private static readonly IntPtr NativeFieldInfoPtr___9__17_6;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePlantPreview_b__7_0_Internal_Int32_SpriteRenderer_0;
        private static readonly IntPtr NativeMethodInfoPtr__CheckMix_b__16_0_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__CheckMix_b__16_1_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__CheckMix_b__16_2_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__CheckMix_b__16_3_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__MixFail_b__17_0_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__MixFail_b__17_1_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__MixFail_b__17_2_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__MixFail_b__17_3_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__MixFail_b__17_4_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__MixFail_b__17_5_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__MixFail_b__17_6_Internal_Boolean_Plant_0;

        /// <summary>
        /// Static field holding an instance of this same nested type, read and written with the
        /// outer class's static helpers; null when the native field is unset.
        /// </summary>
        public static __c __9 { get => ReadStaticObject<__c>(NativeFieldInfoPtr___9); set => WriteStaticObject(NativeFieldInfoPtr___9, value); }
        /// <summary>
        /// Static delegate field typed as Func from SpriteRenderer to int; the getter returns null
        /// while the native field is still empty.
        /// </summary>
        public static Il2CppSystem.Func<SpriteRenderer, int> __9__7_0 { get => ReadStaticObject<Il2CppSystem.Func<SpriteRenderer, int>>(NativeFieldInfoPtr___9__7_0); set => WriteStaticObject(NativeFieldInfoPtr___9__7_0, value); }
        /// <summary>
        /// Static delegate fields typed as Func from Plant to bool, each backed by its own native
        /// field handle; reads return null until assigned.
        /// </summary>
        public static Il2CppSystem.Func<Plant, bool> __9__16_0 { get => ReadStaticObject<Il2CppSystem.Func<Plant, bool>>(NativeFieldInfoPtr___9__16_0); set => WriteStaticObject(NativeFieldInfoPtr___9__16_0, value); }
        public static Il2CppSystem.Func<Plant, bool> __9__16_1 { get => ReadStaticObject<Il2CppSystem.Func<Plant, bool>>(NativeFieldInfoPtr___9__16_1); set => WriteStaticObject(NativeFieldInfoPtr___9__16_1, value); }
        public static Il2CppSystem.Func<Plant, bool> __9__16_2 { get => ReadStaticObject<Il2CppSystem.Func<Plant, bool>>(NativeFieldInfoPtr___9__16_2); set => WriteStaticObject(NativeFieldInfoPtr___9__16_2, value); }
        public static Il2CppSystem.Func<Plant, bool> __9__16_3 { get => ReadStaticObject<Il2CppSystem.Func<Plant, bool>>(NativeFieldInfoPtr___9__16_3); set => WriteStaticObject(NativeFieldInfoPtr___9__16_3, value); }
        public static Il2CppSystem.Func<Plant, bool> __9__17_0 { get => ReadStaticObject<Il2CppSystem.Func<Plant, bool>>(NativeFieldInfoPtr___9__17_0); set => WriteStaticObject(NativeFieldInfoPtr___9__17_0, value); }
        /// <summary>
        /// Typed as Predicate rather than Func, so a value read here cannot be assigned to a
        /// neighbouring Func-typed property.
        /// </summary>
        public static Il2CppSystem.Predicate<Plant> __9__17_1 { get => ReadStaticObject<Il2CppSystem.Predicate<Plant>>(NativeFieldInfoPtr___9__17_1); set => WriteStaticObject(NativeFieldInfoPtr___9__17_1, value); }
        public static Il2CppSystem.Func<Plant, bool> __9__17_2 { get => ReadStaticObject<Il2CppSystem.Func<Plant, bool>>(NativeFieldInfoPtr___9__17_2); set => WriteStaticObject(NativeFieldInfoPtr___9__17_2, value); }
        public static Il2CppSystem.Predicate<Plant> __9__17_3 { get => ReadStaticObject<Il2CppSystem.Predicate<Plant>>(NativeFieldInfoPtr___9__17_3); set => WriteStaticObject(NativeFieldInfoPtr___9__17_3, value); }
        public static Il2CppSystem.Func<Plant, bool> __9__17_4 { get => ReadStaticObject<Il2CppSystem.Func<Plant, bool>>(NativeFieldInfoPtr___9__17_4); set => WriteStaticObject(NativeFieldInfoPtr___9__17_4, value); }
        public static Il2CppSystem.Predicate<Plant> __9__17_5 { get => ReadStaticObject<Il2CppSystem.Predicate<Plant>>(NativeFieldInfoPtr___9__17_5); set => WriteStaticObject(NativeFieldInfoPtr___9__17_5, value); }
        public static Il2CppSystem.Predicate<Plant> __9__17_6 { get => ReadStaticObject<Il2CppSystem.Predicate<Plant>>(NativeFieldInfoPtr___9__17_6); set => WriteStaticObject(NativeFieldInfoPtr___9__17_6, value); }

        /// <summary>
        /// The nested class is found through the outer class pointer, so that pointer must already
        /// be stored; the lookup then proceeds as in the outer static constructor.
        /// </summary>
        static __c() {
          Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, "<>c");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
          // Native field names are used exactly as given, including the angle brackets, since
          // GetIl2CppField matches them against the runtime's field names.
          NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
          NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
          NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
          NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
          NativeFieldInfoPtr___9__16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_2");
          NativeFieldInfoPtr___9__16_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_3");
          NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
          NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
          NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_2");
          NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_3");
          NativeFieldInfoPtr___9__17_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_4");
          NativeFieldInfoPtr___9__17_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_5");
          NativeFieldInfoPtr___9__17_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_6");
          // Method tokens for the nested type's constructor and instance methods; each handle is
          // used by the wrapper of the matching name below.
          NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665818);
          NativeMethodInfoPtr__CreatePlantPreview_b__7_0_Internal_Int32_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665819);
          NativeMethodInfoPtr__CheckMix_b__16_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665820);
          NativeMethodInfoPtr__CheckMix_b__16_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665821);
          NativeMethodInfoPtr__CheckMix_b__16_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665822);
          NativeMethodInfoPtr__CheckMix_b__16_3_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665823);
          NativeMethodInfoPtr__MixFail_b__17_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665824);
          NativeMethodInfoPtr__MixFail_b__17_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665825);
          NativeMethodInfoPtr__MixFail_b__17_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665826);
          NativeMethodInfoPtr__MixFail_b__17_3_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665827);
          NativeMethodInfoPtr__MixFail_b__17_4_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665828);
          NativeMethodInfoPtr__MixFail_b__17_5_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665829);
          NativeMethodInfoPtr__MixFail_b__17_6_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665830);
        }

        /// <summary>
        /// Wraps an existing native object of the nested type at the given pointer.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a native instance of the nested type, then runs its native constructor on it,
        /// as the outer constructor does.
        /// </summary>
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
          void** __args = null;
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one SpriteRenderer by native pointer; the int result comes back boxed and is
        /// unboxed before returning.
        /// </summary>
        public unsafe int _CreatePlantPreview_b__7_0(SpriteRenderer p)
        {
          void** __args = stackalloc void*[1];
          __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
          IntPtr exc;
          IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantPreview_b__7_0_Internal_Int32_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Each of these wrappers forwards to InvokeBoolWithPlant with its own stored method handle
        /// and this as the target, so only the handle differs between them.
        /// </summary>
        public bool _CheckMix_b__16_0(Plant a) => InvokeBoolWithPlant(NativeMethodInfoPtr__CheckMix_b__16_0_Internal_Boolean_Plant_0, this, a);

        public bool _CheckMix_b__16_1(Plant a) => InvokeBoolWithPlant(NativeMethodInfoPtr__CheckMix_b__16_1_Internal_Boolean_Plant_0, this, a);

        public bool _CheckMix_b__16_2(Plant a) => InvokeBoolWithPlant(NativeMethodInfoPtr__CheckMix_b__16_2_Internal_Boolean_Plant_0, this, a);

        public bool _CheckMix_b__16_3(Plant a) => InvokeBoolWithPlant(NativeMethodInfoPtr__CheckMix_b__16_3_Internal_Boolean_Plant_0, this, a);

        /// <summary>
        /// Same forwarding pattern for the next group of handles; the boolean result is whatever
        /// the native method returns for the given plant.
        /// </summary>
        public bool _MixFail_b__17_0(Plant p) => InvokeBoolWithPlant(NativeMethodInfoPtr__MixFail_b__17_0_Internal_Boolean_Plant_0, this, p);

        public bool _MixFail_b__17_1(Plant p) => InvokeBoolWithPlant(NativeMethodInfoPtr__MixFail_b__17_1_Internal_Boolean_Plant_0, this, p);

        public bool _MixFail_b__17_2(Plant p) => InvokeBoolWithPlant(NativeMethodInfoPtr__MixFail_b__17_2_Internal_Boolean_Plant_0, this, p);

        public bool _MixFail_b__17_3(Plant p) => InvokeBoolWithPlant(NativeMethodInfoPtr__MixFail_b__17_3_Internal_Boolean_Plant_0, this, p);

        public bool _MixFail_b__17_4(Plant p) => InvokeBoolWithPlant(NativeMethodInfoPtr__MixFail_b__17_4_Internal_Boolean_Plant_0, this, p);

        public bool _MixFail_b__17_5(Plant p) => InvokeBoolWithPlant(NativeMethodInfoPtr__MixFail_b__17_5_Internal_Boolean_Plant_0, this, p);

        public bool _MixFail_b__17_6(Plant p) => InvokeBoolWithPlant(NativeMethodInfoPtr__MixFail_b__17_6_Internal_Boolean_Plant_0, this, p);
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c__DisplayClass9_0", which holds one Plant instance
    /// field and one bool method taking a Plant.
    /// </summary>
    [ObfuscatedName("CreatePlant+<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the single instance field, the constructor and the one method, filled by the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetPlant_b__0_Internal_Boolean_Plant_0;

        /// <summary>
        /// Reference field read and written with the outer class's instance helpers, so writes go
        /// through the write barrier and reads return null when unset.
        /// </summary>
        public Plant p { get => ReadInstanceObject<Plant>(this, NativeFieldInfoPtr_p); set => WriteInstanceObject(this, NativeFieldInfoPtr_p, value); }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, initialises it, then looks up
        /// the field by name and both methods by token.
        /// </summary>
        static __c__DisplayClass9_0() {
          Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, "<>c__DisplayClass9_0");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
          NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "p");
          NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100665831);
          NativeMethodInfoPtr__SetPlant_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100665832);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type at the given pointer.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it before returning.
        /// </summary>
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
          void** __args = null;
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method on this instance with n as its single argument through the
        /// shared bool helper.
        /// </summary>
        public bool _SetPlant_b__0(Plant n) => InvokeBoolWithPlant(NativeMethodInfoPtr__SetPlant_b__0_Internal_Boolean_Plant_0, this, n);
    }
}
