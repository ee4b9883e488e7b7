/*
 * Exposes a native IL2CPP object of class Weapon_fume to managed code through a wrapper around its
 * pointer. The static constructor resolves the class, three field handles and four method handles
 * once. The properties then read and write the object's memory at offsets taken from those field
 * handles. The methods forward each call to the native runtime by handle, and a native exception
 * returned by any invocation is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;

public unsafe class Weapon_fume : PlayerWeapon
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object behind
    /// the pointer is used in whatever state it already has.
    /// </summary>
    public Weapon_fume(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// These are field handles, not offsets: every getter and setter below asks the runtime for the
    /// byte offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_height;

    private static readonly System.IntPtr NativeFieldInfoPtr_particle;

    private static readonly System.IntPtr NativeFieldInfoPtr_fireParticle;

    /// <summary>
    /// Method handles are used as looked up. Shoot's handle is first resolved against the object's
    /// runtime class, while FixedUpdate, AttackZombies and the constructor are invoked directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombies_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Weapon_fume()
    {
        // The class pointer is stored first because every lookup below reads it back from the
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_fume");
        // Runs the native class initialisation before any field or method handle is taken from the
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr);
        Weapon_fume.NativeFieldInfoPtr_height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, "height");
        Weapon_fume.NativeFieldInfoPtr_particle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, "particle");
        Weapon_fume.NativeFieldInfoPtr_fireParticle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, "fireParticle");
        // Methods are found by metadata token, not by name, so each token must match the loaded
        // assembly.
        Weapon_fume.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, 100674496);
        Weapon_fume.NativeMethodInfoPtr_AttackZombies_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, 100674497);
        Weapon_fume.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, 100674498);
        Weapon_fume.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, 100674499);
    }

    public float height
    {
        get
        {
            // Value field: the float sits inline in the object at the field's offset, so it is
            // read and written straight from memory with no wrapper.
            System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Weapon_fume.NativeFieldInfoPtr_height));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Weapon_fume.NativeFieldInfoPtr_height)) = value;
        }
    }

    public UnityEngine.ParticleSystem particle
    {
        get
        {
            // Reference field: the slot holds a pointer to another native object, and a zero
            // pointer is returned as null.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Weapon_fume.NativeFieldInfoPtr_particle));
            UnityEngine.ParticleSystem result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets the managed wrapper for this native pointer from the object pool instead of
                // constructing one directly.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = this.Pointer;
            // Writes through the GC write barrier rather than a plain pointer store, so the native
            // collector sees the new reference held in this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Weapon_fume.NativeFieldInfoPtr_particle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.ParticleSystem fireParticle
    {
        get
        {
            // Same slot layout, null handling and pooled lookup as particle, read at this field's
            // own offset.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Weapon_fume.NativeFieldInfoPtr_fireParticle));
            UnityEngine.ParticleSystem result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = this.Pointer;
            // Like the particle setter, this stores through the write barrier so the new reference
            // is tracked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Weapon_fume.NativeFieldInfoPtr_fireParticle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161359, XrefRangeEnd = 161363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void FixedUpdate()
    {
        System.IntPtr intPtr;
        // Calls the native method with no argument array. The out value receives a pointer to any
        // exception the native code raised.
        IL2CPP.il2cpp_runtime_invoke(Weapon_fume.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, this.Pointer, null, out intPtr);
        // Throws a managed exception when the native call reported one and returns normally
        // otherwise.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161379, RefRangeEnd = 161380, XrefRangeStart = 161363, XrefRangeEnd = 161379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AttackZombies()
    {
        System.IntPtr intPtr;
        // Direct invocation by handle, so the method bound to this handle runs without any virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(Weapon_fume.NativeMethodInfoPtr_AttackZombies_Private_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161380, XrefRangeEnd = 161398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Shoot()
    {
        System.IntPtr intPtr;
        // The virtual lookup picks the override for the object's actual native class, so a
        // subclass implementation runs when one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Weapon_fume.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Weapon_fume() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr))
    {
        // The chained call allocated a fresh native object with il2cpp_object_new and wrapped it.
        // This runs the native constructor body on that object before the wrapper is returned.
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Weapon_fume.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
