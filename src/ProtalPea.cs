/*
 * Exposes a native IL2CPP class to managed code, with one overridable method and a constructor.
 * The static constructor caches the class pointer and both method handles. Shoot1 dispatches
 * through the object's runtime type and converts the native result to a managed Bullet. The
 * constructors either allocate and construct a new native object or wrap an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class ProtalPea : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ProtalPea() {
        Il2CppClassPointerStore<ProtalPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProtalPea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtalPea>.NativeClassPtr);
        // Both lookups depend on the class pointer stored two lines above, so their order relative
        // to it matters.
        ProtalPea.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalPea>.NativeClassPtr, 100670487);
        ProtalPea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalPea>.NativeClassPtr, 100670488);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105771, XrefRangeEnd = 105783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Looks up the override on the object's actual native type, so a subclass's version is the
        // one that runs. Any native exception is reported through num.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ProtalPea.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr num1 = obj;
        // Returns null when the native call returned a zero pointer; otherwise the pool maps the
        // pointer to a managed Bullet.
        return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(num1) : null;
    }

    /// <summary>
    /// Allocates the native object first, then invokes its native parameterless constructor, and
    /// rethrows any failure from it.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProtalPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtalPea>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(ProtalPea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists without constructing it again.
    /// </summary>
    public ProtalPea(IntPtr pointer)
      : base(pointer)
    {
    }
}
