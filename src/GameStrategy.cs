/*
 * Exposes the native GameStrategy class to managed code as a thin wrapper in which every member
 * forwards to the IL2CPP runtime. The static constructor resolves the native class once, forces
 * its static initialization, and caches a handle for each static field and for the constructor.
 * The properties then use those cached handles to read the current native values on every access,
 * and one of them can also write its value back. None of the properties work until the static
 * constructor has stored the class pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps a native object by holding its pointer through the Il2CppSystem.Object base, so instances
/// are views onto runtime memory rather than copies.
/// </summary>
public class GameStrategy : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle identifies one static field of the native class and is filled exactly once, in
    /// the static constructor, before any property can run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnePeaDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_ThreeTorchYellowFireDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_FirePeaDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_ThreeTorchOrangeFireDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_OrangeFirePeaDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_ThreeTorchRedFireDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_RedFirePeaDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_FireCherryDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_ZombieSuperCherryDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_SuperCherryDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_RedIronPeaDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_BigSunDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_ThreeSpikeBulletDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_AshDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_BasketBallDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_t;
    private static readonly System.IntPtr NativeFieldInfoPtr_TenThousand;
    private static readonly System.IntPtr NativeFieldInfoPtr_HundredMillion;
    /// <summary>
    /// Handle for the native parameterless constructor, resolved by metadata token instead of by
    /// name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static GameStrategy()
    {
        // The class pointer has to be stored first because every lookup below passes it in. The
        // empty string is the namespace, so the class is looked up at the top level of
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<GameStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameStrategy");
        // Runs the native class initializer so the static fields hold their initialized values
        // before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr);
        // Each lookup matches the native field by its exact name, so renaming a C# property leaves
        // the lookup untouched, but changing the string breaks it.
        NativeFieldInfoPtr_OnePeaDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "OnePeaDamage");
        NativeFieldInfoPtr_ThreeTorchYellowFireDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "ThreeTorchYellowFireDamage");
        NativeFieldInfoPtr_FirePeaDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "FirePeaDamage");
        NativeFieldInfoPtr_ThreeTorchOrangeFireDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "ThreeTorchOrangeFireDamage");
        NativeFieldInfoPtr_OrangeFirePeaDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "OrangeFirePeaDamage");
        NativeFieldInfoPtr_ThreeTorchRedFireDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "ThreeTorchRedFireDamage");
        NativeFieldInfoPtr_RedFirePeaDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "RedFirePeaDamage");
        NativeFieldInfoPtr_FireCherryDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "FireCherryDamage");
        NativeFieldInfoPtr_ZombieSuperCherryDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "ZombieSuperCherryDamage");
        NativeFieldInfoPtr_SuperCherryDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "SuperCherryDamage");
        NativeFieldInfoPtr_RedIronPeaDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "RedIronPeaDamage");
        NativeFieldInfoPtr_BigSunDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "BigSunDamage");
        NativeFieldInfoPtr_ThreeSpikeBulletDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "ThreeSpikeBulletDamage");
        NativeFieldInfoPtr_AshDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "AshDamage");
        NativeFieldInfoPtr_BasketBallDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "BasketBallDamage");
        NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "t");
        // The native names of these two fields are non-Latin characters that differ from the C#
        // property names, so the string literal, not the property name, is what must match the
        // runtime.
        NativeFieldInfoPtr_TenThousand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "万");
        NativeFieldInfoPtr_HundredMillion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "亿");
        // The token picks out the constructor in the runtime's metadata and stays valid only while
        // that metadata does.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, 100677326);
    }
    /// <summary>
    /// These attributes hold cached cross-reference scan data for Il2CppInterop tooling and have no
    /// effect on what the constructor does at run time.
    /// </summary>
    [CallerCount(2029)]
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr))
    {
        // Receives a pointer to any native exception thrown during the call.
        System.IntPtr exception;
        // The this(...) chain has already allocated the native object, so the instance pointer is
        // valid here. The null argument array matches a constructor that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Converts a native exception into a managed throw, so a failing native constructor
        // surfaces as an ordinary C# exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, which is also how
    /// the parameterless constructor attaches to its new allocation.
    /// </summary>
    public GameStrategy(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every integer property reads the live native static value on each access, with no caching,
    /// and has no setter, so managed code can observe these values but not change them.
    /// </summary>
    public static unsafe int OnePeaDamage
    {
        get
        {
            int __result;
            // Copies the field's four bytes into the local through its address, which is why the
            // getter is marked unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnePeaDamage, &__result);
            return __result;
        }
    }

    public static unsafe int ThreeTorchYellowFireDamage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThreeTorchYellowFireDamage, &__result);
            return __result;
        }
    }

    public static unsafe int FirePeaDamage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirePeaDamage, &__result);
            return __result;
        }
    }

    public static unsafe int ThreeTorchOrangeFireDamage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThreeTorchOrangeFireDamage, &__result);
            return __result;
        }
    }

    public static unsafe int OrangeFirePeaDamage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OrangeFirePeaDamage, &__result);
            return __result;
        }
    }

    public static unsafe int ThreeTorchRedFireDamage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThreeTorchRedFireDamage, &__result);
            return __result;
        }
    }

    public static unsafe int RedFirePeaDamage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RedFirePeaDamage, &__result);
            return __result;
        }
    }

    public static unsafe int FireCherryDamage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FireCherryDamage, &__result);
            return __result;
        }
    }

    public static unsafe int ZombieSuperCherryDamage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZombieSuperCherryDamage, &__result);
            return __result;
        }
    }

    public static unsafe int SuperCherryDamage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SuperCherryDamage, &__result);
            return __result;
        }
    }

    public static unsafe int RedIronPeaDamage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RedIronPeaDamage, &__result);
            return __result;
        }
    }

    public static unsafe int BigSunDamage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BigSunDamage, &__result);
            return __result;
        }
    }

    public static unsafe int ThreeSpikeBulletDamage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThreeSpikeBulletDamage, &__result);
            return __result;
        }
    }

    public static unsafe int AshDamage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AshDamage, &__result);
            return __result;
        }
    }

    public static unsafe int BasketBallDamage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BasketBallDamage, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Unlike the integer properties, this field can be read and written from managed code.
    /// </summary>
    public static unsafe string t
    {
        get
        {
            System.IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_t, &__result);
            // Turns the native string pointer into a managed string, so each get returns a
            // separate managed string object.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        set
        {
            // Allocates a new native string from the value and stores its pointer in the static
            // field, so later reads, native or managed, see the new text.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backed by the native field that is looked up under a non-Latin name.
    /// </summary>
    public static unsafe int TenThousand
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TenThousand, &__result);
            return __result;
        }
    }

    public static unsafe int HundredMillion
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredMillion, &__result);
            return __result;
        }
    }
}
