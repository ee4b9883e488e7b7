/*
 * Exposes fields of a native IL2CPP object as managed properties. Each field's address is found by
 * adding the runtime-reported offset of its field handle to the object's native pointer. Reference
 * fields are read by dereferencing that address and wrapping the pointer through the interop
 * object pool. They are written through the runtime's GC write barrier. Each property passes its
 * own NativeFieldInfoPtr_ handle to the three private helpers, so adding a field means adding a
 * handle and a matching pair of accessors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

namespace GameLevel.RogueShooting;

public partial class AlmanacShootingMenu : BaseMenu
{
    /// <summary>
    /// Resolves this wrapper to its native object pointer and adds the field's byte offset to it.
    /// For example, an offset of 0x18 yields the object pointer plus 24 bytes. The result is a raw
    /// address into the native object, valid only while that object stays where it is.
    /// </summary>
    private unsafe nint FieldAddress(nint fieldInfo)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Stores the pointer through il2cpp_gc_wbarrier_set_field rather than a plain memory write.
    /// The garbage collector is told about the new reference, so it still tracks the referenced
    /// object. A raw store here could let a collection miss it.
    /// </summary>
    private unsafe void SetReferenceField(nint fieldInfo, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
    }

    /// <summary>
    /// Generic reader shared by every object-typed property. It reads the pointer stored at the
    /// field's address and turns it into a wrapper of type T.
    /// </summary>
    private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        nint ptr = *(nint*)FieldAddress(fieldInfo);
        // A zero pointer means the native field holds no object, so null is returned instead of
        // asking the pool to wrap an empty address.
        if (ptr == 0)
        {
            return null;
        }

        // The pool supplies the managed wrapper of type T for this native pointer. Callers get an
        // object bound to the native instance rather than a detached value.
        return Il2CppObjectPool.Get<T>(ptr);
    }

    public unsafe UnityEngine.UI.ScrollRect groupDetailScroll
    {
        get
        {
            // Each read goes back to native memory, so a value assigned on the native side is
            // visible here immediately.
            return GetReferenceField<UnityEngine.UI.ScrollRect>(NativeFieldInfoPtr_groupDetailScroll);
        }
        set
        {
            // The wrapper is converted to its native pointer before storing, because the native
            // field holds a native reference, not the managed wrapper.
            SetReferenceField(NativeFieldInfoPtr_groupDetailScroll, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMP_InputField groupSearchInput
    {
        get
        {
            return GetReferenceField<TMP_InputField>(NativeFieldInfoPtr_groupSearchInput);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_groupSearchInput, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI groupListTitle
    {
        get
        {
            return GetReferenceField<TextMeshProUGUI>(NativeFieldInfoPtr_groupListTitle);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_groupListTitle, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI groupCount
    {
        get
        {
            return GetReferenceField<TextMeshProUGUI>(NativeFieldInfoPtr_groupCount);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_groupCount, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI groupTitle
    {
        get
        {
            return GetReferenceField<TextMeshProUGUI>(NativeFieldInfoPtr_groupTitle);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_groupTitle, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI groupSummary
    {
        get
        {
            return GetReferenceField<TextMeshProUGUI>(NativeFieldInfoPtr_groupSummary);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_groupSummary, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI groupDetailsTitle
    {
        get
        {
            return GetReferenceField<TextMeshProUGUI>(NativeFieldInfoPtr_groupDetailsTitle);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_groupDetailsTitle, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI groupDetailsSummary
    {
        get
        {
            return GetReferenceField<TextMeshProUGUI>(NativeFieldInfoPtr_groupDetailsSummary);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_groupDetailsSummary, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The dictionary-typed properties use the same reader, so the returned object wraps the native
    /// dictionary rather than a managed collection.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.UI.Button> tacticGroupButtons
    {
        get
        {
            return GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.UI.Button>>(NativeFieldInfoPtr_tacticGroupButtons);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_tacticGroupButtons, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, AlmanacCardUI> expertCards
    {
        get
        {
            return GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<PlantType, AlmanacCardUI>>(NativeFieldInfoPtr_expertCards);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_expertCards, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> tacticSelections
    {
        get
        {
            return GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(NativeFieldInfoPtr_tacticSelections);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_tacticSelections, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, string> expertSelections
    {
        get
        {
            return GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<PlantType, string>>(NativeFieldInfoPtr_expertSelections);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_expertSelections, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _SelectedTacticGroup_k__BackingField
    {
        get
        {
            // The native string pointer is converted into a managed string on every read, so
            // repeated reads produce separate managed strings with the same text.
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__SelectedTacticGroup_k__BackingField));
        }

        set
        {
            // The managed value is first turned into a new native string, and that pointer is then
            // stored with the write barrier like any other reference.
            SetReferenceField(NativeFieldInfoPtr__SelectedTacticGroup_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe PlantType _SelectedExpertPlant_k__BackingField
    {
        get
        {
            // PlantType is dereferenced as an unmanaged value stored inline in the object, so it
            // is read in place with no pool lookup or null check.
            return *(PlantType*)FieldAddress(NativeFieldInfoPtr__SelectedExpertPlant_k__BackingField);
        }
        // The value is written straight into the object's memory without the write barrier,
        // because the store holds no object pointer for the collector to track.
        set
        {
            *(PlantType*)FieldAddress(NativeFieldInfoPtr__SelectedExpertPlant_k__BackingField) = value;
        }
    }

    public unsafe string _SelectedExpertBuffId_k__BackingField
    {
        get
        {
            // Like the tactic group string, this converts the native string to a managed one on
            // each access.
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__SelectedExpertBuffId_k__BackingField));
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr__SelectedExpertBuffId_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.GameObject purchaseLayer
    {
        get
        {
            // The purchase dialog fields from here down follow the same pattern, so a zero native
            // pointer in any of them comes back as null.
            return GetReferenceField<UnityEngine.GameObject>(NativeFieldInfoPtr_purchaseLayer);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_purchaseLayer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.RectTransform purchaseDialog
    {
        get
        {
            return GetReferenceField<UnityEngine.RectTransform>(NativeFieldInfoPtr_purchaseDialog);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_purchaseDialog, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Button purchaseConfirmButton
    {
        get
        {
            return GetReferenceField<UnityEngine.UI.Button>(NativeFieldInfoPtr_purchaseConfirmButton);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_purchaseConfirmButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Button purchaseCancelButton
    {
        get
        {
            return GetReferenceField<UnityEngine.UI.Button>(NativeFieldInfoPtr_purchaseCancelButton);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_purchaseCancelButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI coinBalance
    {
        get
        {
            // The text object is fetched fresh from the native field on each read, so code that
            // caches it will not see a later reassignment.
            return GetReferenceField<TextMeshProUGUI>(NativeFieldInfoPtr_coinBalance);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_coinBalance, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
