/*
 * Wraps a native PreludeMusic component so managed code can read and write its audioSource
 * reference and call its Awake and PreludeOver methods; a nested class wraps one more native type
 * with fields and enumerator methods. The static constructor resolves the native class, one field
 * and several method handles once. After that, every accessor and method turns this wrapper into
 * its native pointer. It then either reads memory at a field offset or calls il2cpp_runtime_invoke
 * with a cached handle. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions right after each call, before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

/// <summary>
/// Derives from UnityEngine.MonoBehaviour, so instances are Unity components. The class declares no
/// instance fields, so its state lives in the native object the base wrapper points to.
/// </summary>
public class PreludeMusic : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object at intPtr without running any native
    /// constructor. The parameterless constructor below chains here after allocating.
    /// </summary>
    public unsafe PreludeMusic(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, binds it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PreludeMusic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no arguments, so the argument array is null; a native
        // exception is written to intPtr instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(PreludeMusic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failed native
        // constructor surfaces here instead of passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes go straight to the native field, so there is no managed copy to keep in
    /// sync.
    /// </summary>
    public unsafe AudioSource audioSource
    {
        get
        {
            // The field address is the object's native address plus the offset looked up at run
            // time. For example, with an offset of 24 the pointer is read from the IntPtr-sized
            // bytes starting 24 bytes past the object.
            IntPtr x = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic.NativeFieldInfoPtr_audioSource));
            IntPtr ptr = *(IntPtr*)x.ToPointer();
            // A zero pointer means the field is empty and maps to null; otherwise the pool
            // supplies a managed AudioSource wrapper for that native object.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write so the native
            // collector tracks the new reference. A null value converts to a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before the class is first used and fills the cached handles the members rely on.
    /// The class pointer has to be set first because each field and method lookup takes it as
    /// input.
    /// </summary>
    static unsafe PreludeMusic()
    {
        Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PreludeMusic");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr);
        // Field handles are looked up by name, so the string must match the native field name
        // exactly.
        PreludeMusic.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr, "audioSource");
        // Methods are looked up by metadata token instead of by name, so each handle is tied to
        // one exact native method entry.
        PreludeMusic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr, 100674549);
        PreludeMusic.NativeMethodInfoPtr_OnActive_Public_Void_MusicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr, 100674550);
        PreludeMusic.NativeMethodInfoPtr_PreludeOver_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr, 100674551);
        PreludeMusic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr, 100674552);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162160, XrefRangeEnd = 162164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result of this first conversion is discarded; it makes the call fail early when this
        // wrapper is null, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PreludeMusic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native PreludeOver with no arguments and returns whatever native enumerator object
    /// it produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162188, XrefRangeEnd = 162193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator PreludeOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PreludeMusic.NativeMethodInfoPtr_PreludeOver_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = result;
        // A zero result maps to null; otherwise the pool returns a wrapper typed as the
        // Il2CppSystem IEnumerator interface.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(ptr);
    }

    /// <summary>
    /// Handle for the audioSource field. The property queries the offset through this handle on
    /// every access rather than caching the offset itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    /// <summary>
    /// These method handles are filled once by the static constructor and then passed unchanged to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnActive_Public_Void_MusicType_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreludeOver_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type named in the attribute, exposing five of its fields directly
    /// plus its Dispose, MoveNext, Reset and Current members through native calls.
    /// </summary>
    [ObfuscatedName("PreludeMusic+<PreludeOver>d__3")]
    public sealed class _PreludeOver_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native instance. This class has no parameterless constructor, so
        /// its instances always come from pointers that already exist.
        /// </summary>
        public unsafe _PreludeOver_d__3(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Accesses the native int in place at its offset. For example, with an offset of 16 the
        /// getter reads 4 bytes starting 16 bytes past the object's address.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr.ToPointer();
            }
            // A value field holds no reference, so it is written directly without a write barrier.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// An object reference field, so the setter uses the write barrier and the getter maps a
        /// zero pointer to null, the same pattern as audioSource.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr x = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___2__current));
                IntPtr ptr = *(IntPtr*)x.ToPointer();
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a PreludeMusic reference, returned as a pooled PreludeMusic wrapper, or null when
        /// the field is zero.
        /// </summary>
        public unsafe PreludeMusic __4__this
        {
            get
            {
                IntPtr x = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___4__this));
                IntPtr ptr = *(IntPtr*)x.ToPointer();
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PreludeMusic>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field accessed in place at its offset; writes go straight to native memory with no
        /// barrier because a float holds no reference.
        /// </summary>
        public unsafe float _time_5__2
        {
            get
            {
                IntPtr x = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr__time_5__2));
                return *(float*)x.ToPointer();
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr__time_5__2)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place float access as _time_5__2, but at this field's own offset.
        /// </summary>
        public unsafe float _duringTime_5__3
        {
            get
            {
                IntPtr x = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr__duringTime_5__3));
                return *(float*)x.ToPointer();
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr__duringTime_5__3)) = value;
            }
        }

        /// <summary>
        /// Resolves the nested class through the outer class's pointer, so it depends on
        /// Il2CppClassPointerStore&lt;PreludeMusic&gt; already holding a valid class.
        /// </summary>
        static unsafe _PreludeOver_d__3()
        {
            Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr, "<PreludeOver>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr);
            // These field names contain angle brackets and must match the native names character
            // for character, or the lookup will not find the field.
            PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, "<>1__state");
            PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, "<>2__current");
            PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, "<>4__this");
            PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, "<time>5__2");
            PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr__duringTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, "<duringTime>5__3");
            // Method handles are again looked up by token on the nested class.
            PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, 100674553);
            PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, 100674554);
            PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, 100674555);
            PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, 100674556);
            PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, 100674557);
            PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, 100674558);
        }

        /// <summary>
        /// Invokes the cached Dispose handle directly on this object, without a virtual-method
        /// lookup, and rethrows any native exception.
        /// </summary>
        [CallerCount(13814)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162149, XrefRangeEnd = 162155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // As in Awake, this first conversion only fails early for a null wrapper before
            // invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the bool boxed, so it is unboxed here. The exception check
            // runs first, so the unbox is reached only after a successful call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native Reset; any exception it raises is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162155, XrefRangeEnd = 162160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native generic Current getter and wraps the returned object, mapping a zero
        /// pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object__Current
        {
            [CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr ptr = result;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Wraps the result the same way as the generic Current, but through the non-generic
        /// getter's handle. Both getters go through native code rather than reading the
        /// __2__current field offset.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr ptr = result;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Field and method handles for the nested class, each set once in its static constructor
        /// and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__duringTime_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
