/*
 * Exposes a native game class derived from ThreePeater to managed code; its members hold no game
 * logic of their own and forward everything to the native runtime. The static constructor resolves
 * the class, its two fields and its method handles once. The overridden methods then look up this
 * object's virtual implementation and invoke it on the object's native pointer. The timer and _p
 * properties read and write the native fields in place at their runtime offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SuperThreeGatling : ThreePeater
{
    /// <summary>
    /// Native field handle for timer, set once by the static constructor and used by the property
    /// to find the field's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeFieldInfoPtr__p;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; each wrapper
    /// method below passes its handle to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108352, XrefRangeEnd = 108357)]
    public override unsafe Bullet Shoot1()
    {
        // Resolves the implementation for this object's actual native class, so an override in a
        // further subclass runs, then invokes it with no arguments; exc receives a native
        // exception pointer, which is zero when the call returns normally.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), this.Pointer, null, out var exc);
        // Rethrows a native exception as a managed Il2CppException, so callers see failures as
        // ordinary exceptions.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        Bullet __result;
        nint returnPtr = returnValue;
        // A zero pointer means the native method returned null; otherwise the pool hands back a
        // managed Bullet for that native object.
        __result = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(returnPtr);
        return __result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108357, XrefRangeEnd = 108362)]
    public override unsafe void Update()
    {
        // Same dispatch as Shoot1, but with no return value to convert; only the exception pointer
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108362, XrefRangeEnd = 108366)]
    public override unsafe void PlantShootUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108368, XrefRangeEnd = 108403)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108414, XrefRangeEnd = 108415)]
    public unsafe SuperThreeGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr))
    {
        // The native object was allocated by il2cpp_object_new and bound through the pointer
        // constructor; this step runs the native parameterless constructor on it, called directly
        // rather than through virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// public constructor chains to it.
    /// </summary>
    public SuperThreeGatling(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float timer
    {
        get
        {
            // The field's address is this object's native base pointer plus the offset the runtime
            // reports for timer, looked up on each get.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            return *(float*)fieldPtr;
        }
        // Writes the float straight into native memory at the same computed address.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe int _p
    {
        get
        {
            // Same offset arithmetic as timer, reading the four bytes at _p's offset as an int.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p)) = value;
        }
    }

    static SuperThreeGatling()
    {
        // The class pointer must be set first, because class init and every field and method
        // lookup below take it.
        Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperThreeGatling");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr);
        // Fields are found by name, and the methods below by metadata token.
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, "timer");
        NativeFieldInfoPtr__p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, "_p");
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670766);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670767);
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670768);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670769);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670770);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670771);
        NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670772);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670773);
    }
}
