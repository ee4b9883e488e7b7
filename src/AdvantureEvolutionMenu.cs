/*
 * Exposes the native AdvantureEvolutionMenu class of the IL2CPP runtime to managed code as a proxy
 * whose state lives in native memory, not in managed fields. The static constructor resolves the
 * class pointer, fifteen field handles and thirteen method handles once. The properties and
 * wrapper methods then work only through those handles. Properties read and write the native
 * object at each field's offset, using the GC write barrier for reference-typed fields, and wrap
 * non-zero object pointers through the object pool. Methods pack their arguments as an array of
 * pointers, call il2cpp_runtime_invoke on the native method, and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class AdvantureEvolutionMenu : BaseMenu
{
    /// <summary>
    /// Field handles, readonly, so only the static constructor assigns them. Each property passes
    /// its handle to il2cpp_field_get_offset to find where its field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
    private static readonly IntPtr NativeFieldInfoPtr_customizedPlant;
    private static readonly IntPtr NativeFieldInfoPtr_rolledCustomizedPlant;
    private static readonly IntPtr NativeFieldInfoPtr_axis;
    private static readonly IntPtr NativeFieldInfoPtr_axis2;
    private static readonly IntPtr NativeFieldInfoPtr_plantName;
    private static readonly IntPtr NativeFieldInfoPtr_dataText;
    private static readonly IntPtr NativeFieldInfoPtr_plantObject;
    private static readonly IntPtr NativeFieldInfoPtr_axis_new;
    private static readonly IntPtr NativeFieldInfoPtr_axis2_new;
    private static readonly IntPtr NativeFieldInfoPtr_plantName_new;
    private static readonly IntPtr NativeFieldInfoPtr_dataText_new;
    private static readonly IntPtr NativeFieldInfoPtr_plantObject_new;
    private static readonly IntPtr NativeFieldInfoPtr_normalStarCount;
    private static readonly IntPtr NativeFieldInfoPtr_hardStarCount;
    /// <summary>
    /// Method handles, resolved by token in the static constructor. The wrapper methods below pass
    /// the matching handle to il2cpp_runtime_invoke instead of calling any managed body.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RollEvolution_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RollEvolutionGood_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_CustomizedPlant_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDiffText_Private_String_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPercentDiffText_Private_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyFromDataOrigin_Private_Void_CustomizedPlant_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseRolledData_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlant2_Private_Void_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOriginalData_Private_CustomizedPlant_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object given by its pointer. This constructor runs no native code,
    /// so the properties see whatever the native object already holds.
    /// </summary>
    public AdvantureEvolutionMenu(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// later lookup takes it as input. il2cpp_runtime_class_init then runs the native class
    /// initialization before any field or method handle is fetched.
    /// </summary>
    static AdvantureEvolutionMenu() {
        // Looks the class up by assembly file name, empty namespace and class name. The result is
        // kept in Il2CppClassPointerStore, which the parameterless constructor also reads when it
        // allocates a new native object.
        Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureEvolutionMenu");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr);
		// Field lookups use the exact native field name. These strings have to match the native
		// class's names for the handles to resolve to the intended fields.
		NativeFieldInfoPtr_thePlantType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "thePlantType");
		NativeFieldInfoPtr_customizedPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "customizedPlant");
		NativeFieldInfoPtr_rolledCustomizedPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "rolledCustomizedPlant");
		NativeFieldInfoPtr_axis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "axis");
		NativeFieldInfoPtr_axis2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "axis2");
		NativeFieldInfoPtr_plantName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "plantName");
		NativeFieldInfoPtr_dataText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "dataText");
		NativeFieldInfoPtr_plantObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "plantObject");
		NativeFieldInfoPtr_axis_new = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "axis_new");
		NativeFieldInfoPtr_axis2_new = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "axis2_new");
		NativeFieldInfoPtr_plantName_new = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "plantName_new");
		NativeFieldInfoPtr_dataText_new = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "dataText_new");
		NativeFieldInfoPtr_plantObject_new = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "plantObject_new");
		NativeFieldInfoPtr_normalStarCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "normalStarCount");
		NativeFieldInfoPtr_hardStarCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "hardStarCount");
		// Methods are bound by token rather than by name, so the binding does not depend on method
		// names or overloads. The tokens have to match the loaded assembly.
		NativeMethodInfoPtr_Save_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100674828);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100674829);
		NativeMethodInfoPtr_RollEvolution_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100674830);
		NativeMethodInfoPtr_RollEvolutionGood_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100674831);
		NativeMethodInfoPtr_UpdateText_Private_Void_CustomizedPlant_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100674832);
		NativeMethodInfoPtr_GetDiffText_Private_String_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100674833);
		NativeMethodInfoPtr_GetPercentDiffText_Private_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100674834);
		NativeMethodInfoPtr_ApplyFromDataOrigin_Private_Void_CustomizedPlant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100674835);
		NativeMethodInfoPtr_UseRolledData_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100674836);
		NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100674837);
		NativeMethodInfoPtr_SetPlant2_Private_Void_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100674838);
		NativeMethodInfoPtr_GetOriginalData_Private_CustomizedPlant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100674839);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100674840);
    }

    /// <summary>
    /// Value-typed field. The getter and setter copy the PlantType value in place at the object's
    /// base address plus the field offset. No write barrier is involved because no object reference
    /// is stored.
    /// </summary>
    public unsafe PlantType thePlantType
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull gives the native object's address. The offset is
            // fetched again on every access and cast to int before it is added.
            return *(PlantType*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
        }
        set
        {
            *(PlantType*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native CustomizedPlant. GetOriginalData, UpdateText and
    /// ApplyFromDataOrigin also take or return this type.
    /// </summary>
    public unsafe CustomizedPlant customizedPlant
    {
        get
        {
            // This is the address of the field slot itself, not of the referenced object. The next
            // line loads the object pointer stored in that slot.
            var ptr = (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customizedPlant));
            var value = *(IntPtr*)(void*)ptr;
            // A zero pointer maps to null. Otherwise the object pool hands back a managed wrapper
            // for that native pointer, so repeated reads yield wrappers of the same native object.
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomizedPlant>(value);
        }
        set
        {
            // The receiver goes through the NotNull conversion. The assigned value goes through
            // Il2CppObjectBaseToPtr on the next line, without that check.
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
            // the native garbage collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customizedPlant)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second CustomizedPlant slot with its own field handle. Reads and writes use the same pattern
    /// as customizedPlant, but the two are separate native fields, so assigning one leaves the
    /// other unchanged.
    /// </summary>
    public unsafe CustomizedPlant rolledCustomizedPlant
    {
        get
        {
            var ptr = (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rolledCustomizedPlant));
            var value = *(IntPtr*)(void*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomizedPlant>(value);
        }
        set
        {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rolledCustomizedPlant)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference. It uses the same zero-to-null read and write-barrier store as the other
    /// reference fields.
    /// </summary>
    public unsafe Transform axis
    {
        get
        {
            var ptr = (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis));
            var value = *(IntPtr*)(void*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Transform slot, independent of axis, with the same accessor pattern.
    /// </summary>
    public unsafe Transform axis2
    {
        get
        {
            var ptr = (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis2));
            var value = *(IntPtr*)(void*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as an Il2CppSystem list of TextMeshProUGUI, not a System.Collections one. The getter
    /// returns a wrapper over the native list, so changes made through it act on the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> plantName
    {
        get
        {
            var ptr = (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantName));
            var value = *(IntPtr*)(void*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>>(value);
        }
        set
        {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single TextMeshProUGUI reference. The getter returns null when the native slot holds zero.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI dataText
    {
        get
        {
            var ptr = (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataText));
            var value = *(IntPtr*)(void*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, read and stored through the same pointer-slot pattern.
    /// </summary>
    public unsafe UnityEngine.GameObject plantObject
    {
        get
        {
            var ptr = (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantObject));
            var value = *(IntPtr*)(void*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The _new fields repeat, in order, the types of axis, axis2, plantName, dataText and
    /// plantObject as separate native slots. Each has its own handle, so accessing one set never
    /// touches the other.
    /// </summary>
    public unsafe UnityEngine.Transform axis_new
    {
        get
        {
            var ptr = (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis_new));
            var value = *(IntPtr*)(void*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis_new)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform slot paired with axis2. It is stored through the write barrier like every
    /// reference field here.
    /// </summary>
    public unsafe UnityEngine.Transform axis2_new
    {
        get
        {
            var ptr = (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis2_new));
            var value = *(IntPtr*)(void*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis2_new)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of TextMeshProUGUI, separate from plantName. Null results here mean the native
    /// slot is empty, not that the list has no items.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> plantName_new
    {
        get
        {
            var ptr = (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantName_new));
            var value = *(IntPtr*)(void*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>>(value);
        }
        set
        {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantName_new)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI slot paired with dataText.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI dataText_new
    {
        get
        {
            var ptr = (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataText_new));
            var value = *(IntPtr*)(void*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataText_new)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot paired with plantObject.
    /// </summary>
    public unsafe UnityEngine.GameObject plantObject_new
    {
        get
        {
            var ptr = (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantObject_new));
            var value = *(IntPtr*)(void*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantObject_new)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as a TextMeshProUGUI reference, not a numeric value. hardStarCount has the same type
    /// and accessor pattern.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI normalStarCount
    {
        get
        {
            var ptr = (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalStarCount));
            var value = *(IntPtr*)(void*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalStarCount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference. Its getter returns null when the native slot is zero.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI hardStarCount
    {
        get
        {
            var ptr = (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardStarCount));
            var value = *(IntPtr*)(void*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardStarCount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Parameterless, non-virtual native call. The handle goes straight to il2cpp_runtime_invoke,
    /// so no override lookup happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166689, XrefRangeEnd = 166695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Save()
    {
        // Receives the native exception pointer, if any, from il2cpp_runtime_invoke.
        IntPtr intPtr;
        // There are no parameters, so a null argument array is passed. The receiver is converted
        // with the NotNull helper before the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
        // surfaces at this call site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the BaseMenu member. Dispatch is resolved at runtime by
    /// il2cpp_object_get_virtual_method on the actual native object, so a native override of Awake
    /// in a more derived class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166695, XrefRangeEnd = 166713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        IntPtr intPtr;
        // The virtual lookup uses Il2CppObjectBaseToPtr, while the receiver argument uses the
        // NotNull variant. The resolved method handle, not the stored one, is what gets invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct native call with no arguments. It follows the same invoke-then-check sequence as
    /// Save.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166713, XrefRangeEnd = 166752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RollEvolution()
    {
        IntPtr intPtr;
        // Null argument array, since the native method takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollEvolution_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Another direct parameterless call, bound to its own handle rather than RollEvolution's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166752, XrefRangeEnd = 166784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RollEvolutionGood()
    {
        IntPtr intPtr;
        // Any native exception is rethrown on the next line before control returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollEvolutionGood_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes two object arguments, a CustomizedPlant and a TextMeshProUGUI, to the native method.
    /// The native side reads them by position, so the packing order must stay data first, then
    /// textMesh.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 166880, RefRangeEnd = 166882, XrefRangeStart = 166784, XrefRangeEnd = 166880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateText(CustomizedPlant data, TMPro.TextMeshProUGUI textMesh)
    {
        // The stack array only has to live for the duration of the invoke on this method's frame.
        // It holds one pointer per native parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        // Arguments use Il2CppObjectBaseToPtr, unlike the receiver, which goes through the NotNull
        // conversion in the invoke call.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(textMesh);
        IntPtr intPtr;
        // The native method returns nothing, so only the exception pointer is inspected
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Private_Void_CustomizedPlant_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// One-argument form of the same packing. A single-slot stack array holds the CustomizedPlant
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 166993, RefRangeEnd = 166994, XrefRangeStart = 166919, XrefRangeEnd = 166993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyFromDataOrigin(CustomizedPlant data)
    {
        // Array length matches the one native parameter. Passing fewer slots than the native
        // method expects would let it read past the array.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyFromDataOrigin_Private_Void_CustomizedPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless direct call, using the same invoke-then-check sequence as the other void
    /// wrappers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 167002, RefRangeEnd = 167004, XrefRangeStart = 166994, XrefRangeEnd = 167002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UseRolledData()
    {
        // The receiver is checked for null by the NotNull conversion before anything is passed to
        // native code.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseRolledData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native method's CustomizedPlant result as a managed wrapper, or null when the
    /// native result pointer is zero.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 167105, RefRangeEnd = 167110, XrefRangeStart = 167097, XrefRangeEnd = 167105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CustomizedPlant GetOriginalData()
    {
        IntPtr intPtr;
        // The invoke's return value is the result object pointer. The exception pointer comes back
        // separately through the out parameter.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOriginalData_Private_CustomizedPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // The exception is checked first, so a failed call throws before any result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // The same zero-to-null rule as the field getters: a non-zero pointer is wrapped through
        // the object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomizedPlant>(intPtr3);
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one. Allocation happens
    /// in the chained IntPtr constructor via il2cpp_object_new, which needs the class pointer set
    /// by the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167110, XrefRangeEnd = 167123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AdvantureEvolutionMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor. This body invokes it on the
        // freshly allocated object.
        IntPtr intPtr;
        // Runs the native parameterless constructor with no arguments. Any exception it raises is
        // rethrown on the next line, after allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
