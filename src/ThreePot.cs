/*
 * Wraps a native IL2CPP object of class ThreePot, a subclass of Pot, so that managed code can call
 * its methods and read or write its fields. The static constructor resolves the native class,
 * field and method handles once, and every later call depends on them. Each method packs its
 * arguments into a pointer array, runs the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The effectPlants and timer properties read and
 * write the native object's memory directly, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public class ThreePot : Pot {
    static ThreePot() {
        // Resolves the native class by assembly and class name and stores it in the generic
        // pointer store, where the constructors and field lookups read it.
        Il2CppClassPointerStore<ThreePot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreePot");
        // Runs the native class's static initialization before any field or method handle below is
        // taken or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreePot>.NativeClassPtr);
        NativeFieldInfoPtr_effectPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, "effectPlants");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, "timer");
        // Method handles are looked up by metadata token rather than by name, and each stays fixed
        // for the life of the process.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, 100669106);
        NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, 100669107);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, 100669108);
        NativeMethodInfoPtr_Check_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, 100669109);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, 100669110);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, 100669111);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92202, XrefRangeEnd = 92213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start() {
        // Throws before any native call if this wrapper no longer refers to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Start takes no arguments, so a null argument array is passed.
        IntPtr* args = null;
        // Start is virtual, so the handle is first resolved against the native object's actual
        // class, and an override in a native subclass runs instead of ThreePot's version.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92213, XrefRangeEnd = 92246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlantShoot(Il2CppSystem.Object obj) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // OnPlantShoot is not virtual, so its stored handle is invoked directly with no lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exc means the native method threw, and it is raised here as a managed
        // exception; result is ignored because the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92246, XrefRangeEnd = 92250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr* args = null;
        // Uses the same virtual dispatch as Start, so an override in the native object's class is
        // respected.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 92302, RefRangeEnd = 92303, XrefRangeStart = 92250, XrefRangeEnd = 92302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Check() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92333, XrefRangeEnd = 92341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThreePot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreePot>.NativeClassPtr)) {
        nint exc;
        IntPtr* param = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one the runtime created, without running
    /// any native constructor.
    /// </summary>
    public ThreePot(IntPtr pointer)
        : base(pointer) {
    }

    public unsafe Il2CppSystem.Collections.Generic.HashSet<Plant> effectPlants {
        get {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for effectPlants.
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPlants));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            Il2CppSystem.Collections.Generic.HashSet<Plant> result;
            // A zero reference in the field maps to null; any other pointer is turned into a
            // managed HashSet<Plant> wrapper by the object pool.
            if (intPtr == (IntPtr)0L) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Plant>>(intPtr);
            }
            return result;
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's GC write barrier so that the collector records the new
            // reference; a null value stores a null pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timer {
        get {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            // timer is a float stored inline in the object, so it is read and written directly,
            // with no wrapper and no write barrier.
            return *(float*)(void*)ptr;
        }
        set {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            *(float*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// These handles hide the same-named ones inherited from Pot, so this class's members always
    /// use the ThreePot handles filled in by the static constructor.
    /// </summary>
    internal static new readonly IntPtr NativeFieldInfoPtr_effectPlants;

    internal static new readonly IntPtr NativeFieldInfoPtr_timer;

    internal static new readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    internal static new readonly IntPtr NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0;

    internal static new readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    internal static new readonly IntPtr NativeMethodInfoPtr_Check_Private_Void_0;

    internal static new readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    internal static new readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
