/*
 * Wraps a native SnowGunZombie game object so managed code can read and write its shooting flag
 * and target position and call its native methods. The static constructor runs first and resolves
 * the native class, field and method handles that the other members depend on. The properties read
 * and write the native object's memory directly at each field's offset. Each method packs its
 * arguments into a native pointer array, calls il2cpp_runtime_invoke, and rethrows any native
 * exception. Virtual methods are dispatched through the object's actual native class, while the
 * private ones are called on their fixed handle.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class SnowGunZombie : Zombie
{
    /// <summary>
    /// Field and method handles set once by the static constructor; they stay zero until it has
    /// run, and the properties and methods below read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shooting;
    private static readonly IntPtr NativeFieldInfoPtr_targetPosition;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchPlantUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs on this
    /// path.
    /// </summary>
    public SnowGunZombie(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool shooting
    {
        get
        {
            // Looks up the field's byte offset on every access and reads one bool at that offset
            // from the object's native start address; Il2CppObjectBaseToPtrNotNull stops the read
            // when there is no native object instead of adding the offset to a zero pointer.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shooting));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shooting)) = value;
        }
    }

    public unsafe Vector3 targetPosition
    {
        get
        {
            // Copies the whole Vector3 out of native memory by value, so changing components of
            // the returned struct does not touch the zombie; assign the property to write a new
            // value back.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
        }
    }

    public override unsafe void Awake()
    {
        // The result is discarded; the call only checks that this wrapper points at a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native Awake takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method picks the override from the object's runtime native
        // class, so a subclass's native Awake runs rather than this class's one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a non-zero native exception pointer into a managed Il2CppException, so native
        // failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot stack array holding the native pointer of arm; a null arm becomes a zero
        // pointer and reaches the native method as null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // Same virtual dispatch as Awake; the returned intPtr is ignored because the native method
        // returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // Private native method, so it is invoked straight from its handle with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool; il2cpp_object_unbox gives the address of the
        // value, which is read here. This line runs only if the check above raised nothing.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe void SearchPlantUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // Called directly on its handle, like AnimShoot.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchPlantUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and hands its pointer to the wrapping
    /// constructor before the body runs.
    /// </summary>
    public unsafe SnowGunZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object; the null argument array
        // matches its empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static unsafe SnowGunZombie()
    {
        // Resolves the class from Assembly-CSharp.dll with an empty namespace; every handle below
        // is looked up on this pointer, so it must be set first.
        Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowGunZombie");
        // Initialises the native class before any of its field or method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr);
        // Field handles are found by name; their offsets are read later, on each property access.
        NativeFieldInfoPtr_shooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, "shooting");
        NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, "targetPosition");
        // Method handles are found by token on this class, so each number has to match a method in
        // the loaded assembly.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672977);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672978);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672979);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672980);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672981);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672982);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672983);
        NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672984);
        NativeMethodInfoPtr_SearchPlantUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672985);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672986);
    }
}
