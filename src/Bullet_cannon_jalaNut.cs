/*
 * Wraps the native Bullet_cannon_jalaNut class, a Bullet_cannon subclass, adding a call into its
 * native CannonEffect method and access to its prefab field. The static constructor must resolve
 * the class and cache the handles before any instance or accessor is used. The inherited InitData
 * and HitLand wrappers resolve methods through the runtime class, so on these instances they reach
 * any native override this class defines.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable

public partial class Bullet_cannon_jalaNut : Bullet_cannon
{
    private static readonly nint NativeFieldInfoPtr_prefab;

    private static readonly nint NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_cannon_jalaNut()
    {
        Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cannon_jalaNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr;
        NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(classPtr, "prefab");
        NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664899);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664900);
    }

    /// <summary>
    /// Like Bullet_cannon's constructor, this allocates a native instance of this class and runs
    /// its native parameterless constructor.
    /// </summary>
    public unsafe Bullet_cannon_jalaNut()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Bullet_cannon_jalaNut(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Uses the same virtual lookup as Bullet_cannon.InitData. The native method returns its bool
    /// boxed, so the result is unboxed and read as a bool; a failed native call throws before the
    /// unboxing.
    /// </summary>
    public override unsafe bool CannonEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe GameObject? prefab
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
            // Zero yields null; otherwise the pool returns a GameObject wrapper for the stored
            // pointer.
            return stored == 0 ? null : Il2CppObjectPool.Get<GameObject>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab);
            // The write barrier keeps the collector aware of the new GameObject reference, and a
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
