/*
 * Wraps a native menu object derived from BaseMenu. It exposes two GameObject references held in
 * native fields and three parameterless native methods. The static constructor looks up the class
 * and runs its native class initializer. It then resolves two field handles by name and four
 * method handles by metadata token, and every accessor and call below uses them. The field
 * accessors read and write the native object's memory directly at each field's offset, while the
 * methods are invoked through the runtime with a null argument array.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class WarningMenu : BaseMenu
{
    /// <summary>
    /// Field handles supply each field's byte offset inside the native object. The offset is
    /// fetched again on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tutor;

    private static readonly IntPtr NativeFieldInfoPtr_challenge;

    /// <summary>
    /// These method handles are invoked directly on this class's methods, without looking up
    /// overrides on the runtime object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableChallengeMode_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187797, XrefRangeEnd = 187802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;

        // Runs the native Start on this object. It has no parameters, so the argument pointer
        // stays null, and the result is ignored.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(WarningMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out *(IntPtr*)(&intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187802, XrefRangeEnd = 187853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnableChallengeMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;

        // Forwards to the native method. Any state it changes lives on the native object, not in
        // this wrapper.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(WarningMenu.NativeMethodInfoPtr_EnableChallengeMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out *(IntPtr*)(&intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187853, XrefRangeEnd = 187860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Cancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // A native exception from Cancel is raised on the next line, so callers see the failure
        // right away.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(WarningMenu.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out *(IntPtr*)(&intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WarningMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(WarningMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out *(IntPtr*)(&intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public WarningMenu(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject tutor
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset. For
            // example, an offset of 24 gives the slot 24 bytes past the base.
            IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WarningMenu.NativeFieldInfoPtr_tutor);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;

            // A zero pointer in the slot means the field holds no object, so the getter returns
            // null instead of asking the pool for a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;

            }
            else
            {
                // A non-zero pointer is turned into a managed GameObject wrapper through the
                // object pool.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WarningMenu.NativeFieldInfoPtr_tutor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject challenge
    {
        get
        {
            // Same read as tutor, done against the challenge field's offset.
            IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WarningMenu.NativeFieldInfoPtr_challenge);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;

            if (intPtr2 == IntPtr.Zero)
            {
                result = null;

            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as tutor, done against the challenge field's slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WarningMenu.NativeFieldInfoPtr_challenge), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static WarningMenu()
    {
        // The class initializer runs before any handle is resolved, so native static state exists
        // before any wrapper uses the object.
        Il2CppClassPointerStore<WarningMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarningMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr);
        WarningMenu.NativeFieldInfoPtr_tutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, "tutor");
        WarningMenu.NativeFieldInfoPtr_challenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, "challenge");
        WarningMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, 100675996);
        WarningMenu.NativeMethodInfoPtr_EnableChallengeMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, 100675997);
        WarningMenu.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, 100675998);
        WarningMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, 100675999);
    }
}
