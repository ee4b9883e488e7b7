/*
 * Binds the managed SuperFurnace type to its native IL2CPP class so managed code can call into
 * native furnace objects and read their state. The static constructor resolves the class, its
 * timer field and its method handles once. Each wrapper method then passes the native object
 * pointer to il2cpp_runtime_invoke and rethrows any native exception as Il2CppException.
 * Overridable methods are resolved against the object's runtime class on every call, while
 * MixUpdate and the constructors use a fixed handle. The nested __c class wraps the native nested
 * type <>c in the same way, exposing its two static fields and a Plant-to-bool method.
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

public partial class SuperFurnace : AdvancedFurnuce
{
    /// <summary>
    /// Handle of the native timer field. The timer property asks for its byte offset from this
    /// handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;

    /// <summary>
    /// The static constructor fills in this and the method handles below, and they stay fixed
    /// afterward. The virtual ones act as the slot that is resolved against each object's runtime
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Near_Protected_Virtual_New_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetShield_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MixUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90809, XrefRangeEnd = 90810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // Called only for its check that this wrapper is bound to a native object. The check runs
        // before the unchecked pointer is used in the virtual lookup on the next line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start is resolved on the object's actual runtime class, so a native override in a
        // subclass runs instead of SuperFurnace's own. The args pointer is null because the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

        // A nonzero exc points to a native exception object. It is wrapped and rethrown so the
        // failure surfaces as a managed exception instead of passing silently.
        if (exc != (nint) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90840, XrefRangeEnd = 90871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as Start, so a subclass override of AttributeEvent is the
        // one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

        if (exc != (nint) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(1)]       
    [CachedScanResults(RefRangeStart = 90902, RefRangeEnd = 90903, XrefRangeStart = 90871, XrefRangeEnd = 90902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]              
    public unsafe void MixUpdate()                                        
    {                                                                     
        // Invokes the stored handle directly with no virtual lookup, so SuperFurnace's own
        // MixUpdate runs whatever the object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MixUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);    
                                                                          
        if (exc != (nint) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);       
    }                                                                     

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90903, XrefRangeEnd = 90904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup is repeated on every call and nothing is cached per object, so a
        // caller that runs this often pays for that lookup each time.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

        if (exc != (nint) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90904, XrefRangeEnd = 90909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch pattern. Any native override of ShootUpdate on the runtime class
        // is what runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

        if (exc != (nint) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90909, XrefRangeEnd = 90923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

        if (exc != (nint) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Allocates a new native object and binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it. The order matters because the invoke
    /// below needs the bound pointer.
    /// </summary>
    [CallerCount(1)]                                                      
    [CachedScanResults(RefRangeStart = 90924, RefRangeEnd = 90925, XrefRangeStart = 90923, XrefRangeEnd = 90924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]                                                      
    public unsafe SuperFurnace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr))
    {                                                                     
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                                                                          
        if (exc != (nint) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);       
    }                                                                     

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. Use this when a
    /// pointer is already in hand, such as one returned by Il2CppObjectPool.
    /// </summary>
    public SuperFurnace(nint pointer) : base(pointer)
    {
        
    }

    static SuperFurnace()
    {                                                                    
        // Looks the class up by assembly, empty namespace and name. Every later field and method
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperFurnace");
        // Runs the native class's static initialization before any of its members are touched
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr);
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, "timer");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the loaded assembly.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668963); 
        NativeMethodInfoPtr_Near_Protected_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668964); 
        NativeMethodInfoPtr_GetShield_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668965); 
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668966); 
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668967); 
        NativeMethodInfoPtr_MixUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668968); 
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668969); 
        NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668970); 
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668971); 
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668972); 
    }

    public unsafe float timer
    {                                                             
        // Reads the float straight from native memory at the object's address plus the field
        // offset. The setter writes the same four bytes directly, with no native method or
        // notification involved.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value; 
    }
    [ObfuscatedName("SuperFurnace+<>c")]
    [System.Serializable]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field &lt;&gt;9. The __9 property reads and writes it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__MixUpdate_b__6_0_Internal_Boolean_Plant_0;

    
        /// <summary>
        /// Follows the same allocate-then-construct order as the outer constructor, but against the
        /// nested class pointer.
        /// </summary>
        [CallerCount(2029)]                      
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]                      
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperFurnace.__c>.NativeClassPtr)) 
        {              
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);                                                                  
            if (exc != (nint) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);    
        }                                                               

        [CallerCount(0)]                     
        public unsafe bool _MixUpdate_b__6_0(Plant plant)                 
        {                                                             
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers. A single stack slot holds the
            // Plant's native pointer and is released when this method returns.
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
        
            // A non-virtual call through the fixed handle. The bool result comes back boxed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MixUpdate_b__6_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                                                                          
            if (exc != (nint) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);       
            // Unboxing yields a pointer to the raw value, which is dereferenced as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);       
        }                                                                 

        public __c(nint pointer) : base(pointer)
        {
            
        }

        public static unsafe __c __9                                      
        {                                                                 
            get
            {
                nint __result;
                // Copies the pointer-sized static value into __result. A zero value means the
                // field holds no object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                // For a nonzero pointer, Il2CppObjectPool supplies the managed wrapper rather than
                // this code constructing one.
                return __result == 0 ? null : Il2CppObjectPool.Get<__c>(__result);
            }
            // Stores the native pointer of value into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }                                                                 
        public static unsafe Il2CppSystem.Func<Plant, bool> __9__6_0                      
        {                                                                 
            get
            {
                nint __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &__result);
                // The same read as __9, but for the Func<Plant, bool> delegate kept in <>9__6_0. A
                // zero value is returned as null.
                return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }   

        static __c()
        {                                                                 
            // Resolved as a nested type under SuperFurnace, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<SuperFurnace.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperFurnace.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperFurnace.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperFurnace.__c>.NativeClassPtr, "<>9__6_0");
            // As in the outer class, both methods are looked up by metadata token on the nested
            // class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace.__c>.NativeClassPtr, 100668974); 
            NativeMethodInfoPtr__MixUpdate_b__6_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace.__c>.NativeClassPtr, 100668975); 
        }
    }
}
