/*
 * Wraps a native IL2CPP object of the PlantRecoverEffect class so managed code can read and write
 * its two float fields and call its virtual members. The static constructor resolves the native
 * class, runs its class initializer and looks up the field and method handles once, and every
 * accessor depends on those handles. The field properties read and write raw memory at the
 * object's base address plus the field offset the runtime reports. The methods dispatch through
 * il2cpp_runtime_invoke on the object's virtual method, so a native override runs, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

public partial class PlantRecoverEffect : PlantEffect
{
    /// <summary>
    /// Native field handle, turned into a byte offset on each access to during rather than cached
    /// as an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_during;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    /// <summary>
    /// Binds this wrapper to an already existing native object at the given pointer; it does not
    /// create a native object.
    /// </summary>
    public PlantRecoverEffect(nint pointer) : base(pointer)
    {
    }
    public unsafe float during
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so a dead
            // wrapper fails here instead of reading near address zero.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlantRecoverEffect.NativeFieldInfoPtr_during));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlantRecoverEffect.NativeFieldInfoPtr_during))=(value);
        }
    }

    public unsafe float timer
    {
        get
        {
            // Same direct-memory pattern as during, using the timer field handle to find the
            // offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlantRecoverEffect.NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlantRecoverEffect.NativeFieldInfoPtr_timer))=(value);
        }
    }

    static PlantRecoverEffect()
    {
        Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantRecoverEffect");
        // Runs the native class initializer before any handle lookup or member call, so native
        // static state is ready when the class is first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr);
        NativeFieldInfoPtr_during = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr, "during");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr, "timer");
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantRecoverEffect>.NativeClassPtr, 100663526);
    }

    public override unsafe EffectType EffectType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr value;
            IntPtr* intPtr = null;
            // The getter takes no parameters, so a null argument array is passed; the virtual
            // lookup resolves the override for the object's runtime class.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PlantRecoverEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value);
            // The out value holds a native exception pointer when the call threw, and raising it
            // here stops the unbox below from reading a missing result.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns the enum boxed, so it is unboxed and read as EffectType.
            return *(EffectType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr value;
        IntPtr* intPtr = null;
        // Same dispatch as the getter, with no arguments, and the returned object is ignored
        // because OnStart returns nothing.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PlantRecoverEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18286, XrefRangeEnd = 18289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr value;
        IntPtr* intPtr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PlantRecoverEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value);
        // A native exception thrown inside OnUpdate surfaces here as a managed exception at the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
