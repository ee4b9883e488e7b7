/*
 * Binds the managed SuperGatlingPumpkin type to its native class. Its static constructor resolves
 * method handles, and GetBulletType, ReplaceSprite and FixedUpdate forward to the native object
 * through il2cpp_runtime_invoke. Each of those looks up the override on the object's runtime class
 * before invoking and rethrows a native exception as Il2CppException. GetBulletType also unboxes
 * its BulletType result. The parameterless constructor allocates and then constructs a native
 * object, while the pointer constructor only wraps one that already exists.
 */
using System;
using System.Reflection.Emit;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppSystem;

public partial class SuperGatlingPumpkin : SuperGatling
{
    /// <summary>
    /// The static constructor sets this and the handles below once, and they do not change
    /// afterward.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe BulletType GetBulletType()
    {
        // Checks that this wrapper has a native object before the unchecked pointer is used in the
        // lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves GetBulletType on the runtime class, so a subclass override decides the bullet
        // type. No arguments are passed.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

        if (exc != (nint) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        // The result arrives as a boxed object. Unboxing gives a pointer to the enum value, which
        // is read as BulletType.
        return *(BulletType*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 90962, RefRangeEnd = 90965, XrefRangeStart = 90926, XrefRangeEnd = 90962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReplaceSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch, so a native override of ReplaceSprite on the runtime class is the one
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

        if (exc != (nint) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90965, XrefRangeEnd = 90966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // FixedUpdate uses the same per-call virtual lookup and exception rethrow as the other
        // overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

        if (exc != (nint) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]                      
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90966, XrefRangeEnd = 90967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]                      
    public unsafe SuperGatlingPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr)) 
    {              
        // Runs the native constructor on the object the pointer constructor has just bound, after
        // allocation and never before it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);                                                                  
        if (exc != (nint) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);    
    }

    public SuperGatlingPumpkin(nint pointer) : base(pointer)
    {
        
    }

    static SuperGatlingPumpkin()
    {                                                                    
        // Looks the class up by assembly, empty namespace and name. Each handle resolved below is
        // relative to this pointer.
        Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatlingPumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr);
        // Handles are resolved by metadata token, so the tokens have to match the loaded assembly.
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr, 100668976); 
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr, 100668977); 
        NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr, 100668978); 
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr, 100668979); 
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr, 100668980); 
    }
}
