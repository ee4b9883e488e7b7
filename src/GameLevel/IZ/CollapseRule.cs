/*
 * Wraps a native IL2CPP object that pairs a plant type with a list of rules, and adds a
 * Constraints record, kept only in managed code, for the wave-function collapse. The static
 * constructor resolves the class, its two fields and its two native methods once, and the
 * accessors and native calls below all read those handles. Native construction allocates the
 * object and then runs the native constructor through the runtime. The two managed-rule
 * constructors also allocate the object, but they only write thePlantType and fill Constraints.
 * After each invoke, a native exception comes back through an out pointer and is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.IZ;

public partial class CollapseRule : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
    private static readonly IntPtr NativeFieldInfoPtr_rules;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRule_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0;

    static CollapseRule()
    {
        Il2CppClassPointerStore<CollapseRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "CollapseRule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr);
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_rules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr, "rules");
        NativeMethodInfoPtr__ctor_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr, 100682621);
        NativeMethodInfoPtr_SetRule_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr, 100682622);
    }

    public unsafe PlantType thePlantType
    {
        get
        {
            // The field sits at the object's base address plus the offset the runtime reports, and
            // PlantType is read there in place as a value.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
            return *(PlantType*)fieldPtr;
        }
        set
        {
            *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Rule> rules
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rules));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is empty, so null is returned; otherwise the
            // pool hands back a wrapper for the native list.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rule>>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw write so the collector
            // tracks the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rules)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public CollapseRule(PlantType plantType, params Rule[] rules)
        : this(plantType, new Il2CppReferenceArray<Rule>(rules))
    {
    }

    public unsafe CollapseRule(PlantType plantType, Il2CppReferenceArray<Rule> rules)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr))
    {
        void** args = stackalloc void*[2];
        // Value-type arguments go in by address and reference arguments as native object pointers,
        // which is the form the runtime's invoke expects in its argument array.
        args[0] = &plantType;
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rules);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The layout rule that the levels write in managed code: the plant (as its number) and the
    /// cells (column, row) it may take.
    /// </summary>
    public CollapseRule(Func<int, int, bool> canPlace, int plantType)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr))
    {
        // Only the native field is written here; the native constructor is not run, so this path
        // never sets the native rules field. Constraints is already usable because its initializer
        // runs in the pointer constructor that the this(...) chain reaches.
        thePlantType = (PlantType)plantType;
        Constraints.Plant = thePlantType;
        Constraints.PositionFilter = canPlace;
    }

    /// <summary>
    /// The values are plant, minimum, maximum, row maximum, row minimum; those left out stay
    /// unbounded (Day9's fourth entries are row maxima, which keeps its rules satisfiable). The
    /// comparison is the cells (column, row) the plant may take.
    /// </summary>
    public CollapseRule(int[] values, Func<int, int, bool> comparison)
        : this(comparison, values[0])
    {
        // values[0] is read as the plant before the chained constructor runs, so an empty array
        // throws IndexOutOfRangeException before any native object is allocated. Example: {plant,
        // 2, 5} sets Minimum to 2 and Maximum to 5, while RowMaximum stays int.MaxValue.
        if (values.Length > 1) Constraints.Minimum = values[1];
        if (values.Length > 2) Constraints.Maximum = values[2];
        if (values.Length > 3) Constraints.RowMaximum = values[3];
        if (values.Length > 4) Constraints.RowMinimum = values[4];
    }

    /// <summary>
    /// What the wave-function collapse reads of this rule; kept on the managed wrapper.
    /// </summary>
    public PlantWaveFunctionCollapse.PlantConstraints Constraints { get; } = new() { Maximum = int.MaxValue, RowMaximum = int.MaxValue };

    /// <summary>
    /// Wraps an existing native object without running a native constructor; every construction
    /// path ends here.
    /// </summary>
    public CollapseRule(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the method handle directly instead of resolving a virtual override first, unlike the
    /// level properties.
    /// </summary>
    public unsafe void SetRule(PlantType plantType, Il2CppReferenceArray<Rule> rules)
    {
        void** args = stackalloc void*[2];
        args[0] = &plantType;
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rules);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRule_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public void SetRule(PlantType plantType, params Rule[] rules)
    {
        SetRule(plantType, new Il2CppReferenceArray<Rule>(rules));
    }
}
