/*
 * Wraps a native IL2CPP game class, a subclass of Plantern, for managed code. Each wrapper method
 * except the pointer constructors calls the native implementation through il2cpp_runtime_invoke.
 * Each instance property reads or writes the native object's memory at a field offset. The static
 * constructor has to run before anything else: it resolves the class pointer, runs native class
 * initialisation and caches the field and method handles that every later call uses. Overridden
 * lifecycle methods dispatch virtually on the native object, while the rest invoke their handle
 * directly. Two nested wrappers cover the native "<>c" helper class and the value-type state of
 * the async Shrink routine.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Spine;
using Spine.Unity;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public class UltimatePlantern : Plantern
{
    /// <summary>
    /// Handle for the native laserPrefab field. The accessors turn it into a byte offset into the
    /// native object on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_laserPrefab;
    
    /// <summary>
    /// Handle for the native ultimateLight field. It is used the same way as the laserPrefab
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ultimateLight;
    
    /// <summary>
    /// Handle for the native Awake method. It is not called directly; it is the slot that
    /// il2cpp_object_get_virtual_method resolves against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Handle for the native Shrink method. It is invoked as is, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shrink_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSuperCharge_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Handle for the native DieEvent that takes a DieReason. It is cached here, and no wrapper
    /// method in this class passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetLightLevel1_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetLightLevel2_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Handle for a parameterless native method that returns a native string, wrapped by
    /// _OnAfterInitText_b__11_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__11_0_Private_String_0;
    
    static UltimatePlantern()
    {
        // The class is found by assembly file name, an empty namespace and a simple name. Every
        // later lookup takes this pointer, so this line must come first.
        Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePlantern");
        // Runs the native static initialiser so that native statics are in place before any
        // wrapper method or property touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr);
        // Fields are looked up by their native names. A name that does not match leaves an
        // unusable handle, and the accessors then fail.
        UltimatePlantern.NativeFieldInfoPtr_laserPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, "laserPrefab");
        UltimatePlantern.NativeFieldInfoPtr_ultimateLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, "ultimateLight");
        // Methods are resolved by metadata token rather than by name. The numbers only have
        // meaning for the loaded Assembly-CSharp.dll.
        UltimatePlantern.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669409);
        UltimatePlantern.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669410);
        UltimatePlantern.NativeMethodInfoPtr_Shrink_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669411);
        UltimatePlantern.NativeMethodInfoPtr_OnSuperCharge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669412);
        UltimatePlantern.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669413);
        UltimatePlantern.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669414);
        UltimatePlantern.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669415);
        UltimatePlantern.NativeMethodInfoPtr_ResetLightLevel1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669416);
        UltimatePlantern.NativeMethodInfoPtr_ResetLightLevel2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669417);
        UltimatePlantern.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669418);
        UltimatePlantern.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669419);
        UltimatePlantern.NativeMethodInfoPtr__OnAfterInitText_b__11_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669420);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95654, XrefRangeEnd = 95664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Throws if this wrapper has no native object behind it. The returned pointer is
        // discarded, so the line only acts as a guard.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object from the invoke. It stays zero when the call
        // completes normally.
        var ___ex = new IntPtr();
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an Awake override further down runs instead. The argument array is null
        // because the method has no parameters, and __ret is unused for a void method.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePlantern.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
        // Turns a non-zero native exception into a managed one thrown here. Without this line,
        // native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95664, XrefRangeEnd = 95674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex = new IntPtr();
        // Virtual dispatch as in Awake, so the most derived native Start runs.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePlantern.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95674, XrefRangeEnd = 95680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Shrink()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex = new IntPtr();
        // Shrink's native state type carries an AsyncVoidMethodBuilder, so it behaves as an async
        // void method. This invoke returns once the native routine first suspends, and failures
        // after that point do not come back through ___ex.
        var __ret = IL2CPP.il2cpp_runtime_invoke(UltimatePlantern.NativeMethodInfoPtr_Shrink_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 95682, RefRangeEnd = 95684, XrefRangeStart = 95680, XrefRangeEnd = 95682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSuperCharge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex = new IntPtr();
        // A direct, non-virtual call to the native OnSuperCharge with no arguments. Native
        // exceptions are rethrown by the next line.
        var __ret = IL2CPP.il2cpp_runtime_invoke(UltimatePlantern.NativeMethodInfoPtr_OnSuperCharge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95684, XrefRangeEnd = 95687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex = new IntPtr();
        // Virtual dispatch, so a native subclass's FixedUpdate wins. The wrapper only forwards the
        // call and does no timing of its own.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePlantern.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95687, XrefRangeEnd = 95713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex = new IntPtr();
        // Virtual dispatch to the most derived native AttributeEvent. It takes no arguments and
        // returns nothing.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePlantern.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95735, XrefRangeEnd = 95740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetLightLevel1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex = new IntPtr();
        // A direct call to the native ResetLightLevel1. No override is looked up.
        var __ret = IL2CPP.il2cpp_runtime_invoke(UltimatePlantern.NativeMethodInfoPtr_ResetLightLevel1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95740, XrefRangeEnd = 95745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetLightLevel2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex = new IntPtr();
        // A direct call to the native ResetLightLevel2, with the same pattern as ResetLightLevel1.
        var __ret = IL2CPP.il2cpp_runtime_invoke(UltimatePlantern.NativeMethodInfoPtr_ResetLightLevel2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95745, XrefRangeEnd = 95752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex = new IntPtr();
        // Virtual dispatch to the most derived native OnAfterInitText.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePlantern.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor, since allocation alone runs
    /// no native initialisation code.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimatePlantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr))
    {
        var ___ex = new IntPtr();
        var __ret = IL2CPP.il2cpp_runtime_invoke(UltimatePlantern.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95752, XrefRangeEnd = 95758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string _OnAfterInitText_b__11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex = new IntPtr();
        // Invokes the native method on this object with no arguments; __ret is a pointer to a
        // native string.
        var __ret = IL2CPP.il2cpp_runtime_invoke(UltimatePlantern.NativeMethodInfoPtr__OnAfterInitText_b__11_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
        // Copies the native string into a managed string before returning it.
        return IL2CPP.Il2CppStringToManaged(__ret);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// Il2CppObjectPool.Get needs this form to wrap pointers read from native fields.
    /// </summary>
    public UltimatePlantern(IntPtr ptr) : base(ptr)
    {
    }
    
    /// <summary>
    /// The native GameObject reference stored in the laserPrefab field.
    /// </summary>
    public unsafe GameObject laserPrefab
    {
        get
        {
            // Adds the field offset to the object's base address to locate the stored reference.
            var ___ptrtmp1_skipinit_recurse2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePlantern.NativeFieldInfoPtr_laserPrefab));
            var ___tmpptr = *(System.IntPtr*)___ptrtmp1_skipinit_recurse2;
            // A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool.
            var __result = ((___tmpptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(___tmpptr));
            return __result;
        }
        
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so that the native collector sees the new
            // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(UltimatePlantern.NativeFieldInfoPtr_laserPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The native SpriteRenderer reference in ultimateLight. It uses the same offset read and
    /// write-barrier write as laserPrefab.
    /// </summary>
    public unsafe SpriteRenderer ultimateLight
    {
        get
        {
            var ___ptrtmp1_skipinit_recurse2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePlantern.NativeFieldInfoPtr_ultimateLight));
            var ___tmpptr = *(System.IntPtr*)___ptrtmp1_skipinit_recurse2;
            // A zero pointer maps to null; otherwise the pool supplies the SpriteRenderer wrapper.
            var __result = ((___tmpptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(___tmpptr));
            return __result;
        }
        
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(UltimatePlantern.NativeFieldInfoPtr_ultimateLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c". It exposes two static fields and one instance
    /// method that takes a Zombie and returns a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UltimatePlantern+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Shrink_b__4_0_Internal_Boolean_Zombie_0;
        
        static __c()
        {
            // The nested type is looked up under UltimatePlantern's class pointer, so that pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<UltimatePlantern.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePlantern.__c>.NativeClassPtr);
            // "<>9" and "<>9__4_0" are the native field names as they stand. The property names
            // are the same names with the angle brackets swapped for underscores.
            UltimatePlantern.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern.__c>.NativeClassPtr, "<>9");
            UltimatePlantern.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern.__c>.NativeClassPtr, "<>9__4_0");
            // The two method handles are resolved by metadata token, like those of the outer
            // class.
            UltimatePlantern.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern.__c>.NativeClassPtr, 100669422);
            UltimatePlantern.__c.NativeMethodInfoPtr__Shrink_b__4_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern.__c>.NativeClassPtr, 100669423);
        }
        
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePlantern.__c>.NativeClassPtr))
        {
            var ___ex = new IntPtr();
            var __ret = IL2CPP.il2cpp_runtime_invoke(UltimatePlantern.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95419, XrefRangeEnd = 95424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Shrink_b__4_0(Zombie z)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ex = new IntPtr();
            // One slot for the single Zombie argument. A null z is passed as a zero pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(z);
            var __ret = IL2CPP.il2cpp_runtime_invoke(UltimatePlantern.__c.NativeMethodInfoPtr__Shrink_b__4_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
            // il2cpp_runtime_invoke returns the bool boxed, so it is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static native field "&lt;&gt;9". Its value is of type __c.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                var value = new IntPtr();
                // The static value is copied into a local pointer. A zero pointer gives null
                // below.
                IL2CPP.il2cpp_field_static_get_value(UltimatePlantern.__c.NativeFieldInfoPtr___9, (void*)(&value));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Writes the wrapper's native pointer to the static field; a null value gives a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(UltimatePlantern.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static native field "&lt;&gt;9__4_0", holding a native Func&lt;Zombie, bool&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Zombie, bool> __9__4_0
        {
            get
            {
                var value = new IntPtr();
                IL2CPP.il2cpp_field_static_get_value(UltimatePlantern.__c.NativeFieldInfoPtr___9__4_0, (void*)(&value));
                // A zero pointer maps to null; otherwise the pool wraps the native delegate.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UltimatePlantern.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps the value-type state of the async Shrink routine. The wrapper holds a boxed copy of
    /// it. Its fields keep the resume position, the method builder, the owning UltimatePlantern and
    /// the locals carried across awaits: a Board, a SpriteRenderer, a list of GameObjects, a target
    /// position and a pending UniTask awaiter.
    /// </summary>
    [ObfuscatedName("UltimatePlantern+<Shrink>d__4")]
    public sealed class _Shrink_d__4 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr__board_5__2;
        
        private static readonly IntPtr NativeFieldInfoPtr__ultimateLight_5__3;
        
        private static readonly IntPtr NativeFieldInfoPtr__zombiePreviews_5__4;
        
        private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__5;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// The class pointer comes from a nested type lookup under UltimatePlantern. The field
        /// names used here are the exact native names, angle brackets included.
        /// </summary>
        static _Shrink_d__4()
        {
            Il2CppClassPointerStore<UltimatePlantern._Shrink_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, "<Shrink>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePlantern._Shrink_d__4>.NativeClassPtr);
            UltimatePlantern._Shrink_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern._Shrink_d__4>.NativeClassPtr, "<>1__state");
            UltimatePlantern._Shrink_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern._Shrink_d__4>.NativeClassPtr, "<>t__builder");
            UltimatePlantern._Shrink_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern._Shrink_d__4>.NativeClassPtr, "<>4__this");
            UltimatePlantern._Shrink_d__4.NativeFieldInfoPtr__board_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern._Shrink_d__4>.NativeClassPtr, "<board>5__2");
            UltimatePlantern._Shrink_d__4.NativeFieldInfoPtr__ultimateLight_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern._Shrink_d__4>.NativeClassPtr, "<ultimateLight>5__3");
            UltimatePlantern._Shrink_d__4.NativeFieldInfoPtr__zombiePreviews_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern._Shrink_d__4>.NativeClassPtr, "<zombiePreviews>5__4");
            UltimatePlantern._Shrink_d__4.NativeFieldInfoPtr__targetPos_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern._Shrink_d__4>.NativeClassPtr, "<targetPos>5__5");
            UltimatePlantern._Shrink_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern._Shrink_d__4>.NativeClassPtr, "<>u__1");
            // Only MoveNext and SetStateMachine are resolved; all other access goes through the
            // field handles.
            UltimatePlantern._Shrink_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern._Shrink_d__4>.NativeClassPtr, 100669424);
            UltimatePlantern._Shrink_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern._Shrink_d__4>.NativeClassPtr, 100669425);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95424, XrefRangeEnd = 95654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ex = new IntPtr();
            // A value type's method expects the address of its data, not the box, so
            // il2cpp_object_unbox supplies a pointer into this box. Any state that MoveNext
            // changes lands in this boxed copy.
            var __ret = IL2CPP.il2cpp_runtime_invoke(UltimatePlantern._Shrink_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ex = new IntPtr();
            // One argument slot holds the state machine passed in. A null value becomes a zero
            // pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed data of this copy, as with MoveNext.
            var __ret = IL2CPP.il2cpp_runtime_invoke(UltimatePlantern._Shrink_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }
        
        public _Shrink_d__4(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed instance with its memory zeroed and no native constructor run. The
        /// state therefore starts at 0, not at the -1 an async method sets before its first step.
        /// </summary>
        public _Shrink_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePlantern._Shrink_d__4>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The async resume position: -1 while running, -2 once finished, and zero or above for the
        /// await to resume at. It is a plain int, so no write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Shrink_d__4.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Shrink_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Read-only. Each get boxes a fresh copy of the builder struct, so changes made through
        /// the returned object never reach this state.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(_Shrink_d__4.NativeFieldInfoPtr___t__builder))));
            }
        }
        
        /// <summary>
        /// The UltimatePlantern instance that Shrink runs on. The setter uses the write barrier
        /// because this is a reference.
        /// </summary>
        public unsafe UltimatePlantern __4__this
        {
            get
            {
                var ___ptrtmp1_skipinit_recurse2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Shrink_d__4.NativeFieldInfoPtr___4__this));
                var ___tmpptr = *(System.IntPtr*)___ptrtmp1_skipinit_recurse2;
                var __result = ((___tmpptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimatePlantern>(___tmpptr));
            	return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(_Shrink_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A Board captured by Shrink and kept alive across its awaits.
        /// </summary>
        public unsafe Board _board_5__2
        {
            get
            {
                var ___ptrtmp1_skipinit_recurse2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Shrink_d__4.NativeFieldInfoPtr__board_5__2));
                var ___tmpptr = *(System.IntPtr*)___ptrtmp1_skipinit_recurse2;
                var __result = ((___tmpptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(___tmpptr));
            	return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(_Shrink_d__4.NativeFieldInfoPtr__board_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A SpriteRenderer local of Shrink, separate from the outer ultimateLight field, although
        /// it may refer to the same object.
        /// </summary>
        public unsafe SpriteRenderer _ultimateLight_5__3
        {
            get
            {
                var ___ptrtmp1_skipinit_recurse2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Shrink_d__4.NativeFieldInfoPtr__ultimateLight_5__3));
                var ___tmpptr = *(System.IntPtr*)___ptrtmp1_skipinit_recurse2;
                var __result = ((___tmpptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(___tmpptr));
            	return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(_Shrink_d__4.NativeFieldInfoPtr__ultimateLight_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native List of GameObjects held by Shrink across awaits. A zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _zombiePreviews_5__4
        {
            get
            {
                var ___ptrtmp1_skipinit_recurse2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Shrink_d__4.NativeFieldInfoPtr__zombiePreviews_5__4));
                var ___tmpptr = *(System.IntPtr*)___ptrtmp1_skipinit_recurse2;
                var __result = ((___tmpptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(___tmpptr));
            	return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(_Shrink_d__4.NativeFieldInfoPtr__zombiePreviews_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A Vector3 stored inline in the state and copied by value in both directions. This relies
        /// on the managed Vector3 layout matching the native one.
        /// </summary>
        public unsafe Vector3 _targetPos_5__5
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Shrink_d__4.NativeFieldInfoPtr__targetPos_5__5));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Shrink_d__4.NativeFieldInfoPtr__targetPos_5__5)) = value;
            }
        }
        
        /// <summary>
        /// The pending UniTask awaiter. Like the builder, it is read-only and each get returns a
        /// boxed copy, not a live view.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(_Shrink_d__4.NativeFieldInfoPtr___u__1))));
            }
        }
    }
}
