/*
 * Binds a managed AlmanacShootingMenu object to the native IL2CPP class of the same name in
 * Assembly-CSharp.dll, and exposes that class's instance fields as properties that read and write
 * the native object's memory directly. The static constructor runs first. It stores the class
 * pointer, triggers native class initialization, and then looks up field and method handles by
 * name. Each property fetches its field's byte offset from its handle and adds it to this
 * instance's native base address. Reference-typed fields go through the object pool and the GC
 * write barrier, while value-typed fields are plain pointer reads and writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace GameLevel.RogueShooting;

public partial class AlmanacShootingMenu : BaseMenu
{
    /// <summary>
    /// Handle to the native purchaseTitle field. It is written once by the static constructor and
    /// read by the purchaseTitle getter and setter on each call. Only the handle is kept; the byte
    /// offset is requested from the runtime through il2cpp_field_get_offset each time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_purchaseTitle;

    /// <summary>
    /// Each field handle in this run is a readonly static filled once per type. The string passed
    /// to the lookup in the static constructor is the only link between a handle and its native
    /// field, so it must match that field's runtime name exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_purchaseMessage;

    private static readonly IntPtr NativeFieldInfoPtr_purchaseBalance;

    private static readonly IntPtr NativeFieldInfoPtr_purchaseError;

    /// <summary>
    /// Handle for a field that stores a reference to a ShootingAlmanacUnlocks object. Its property
    /// wraps the native pointer through the object pool rather than copying the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unlocks;

    private static readonly IntPtr NativeFieldInfoPtr_unlockData;

    private static readonly IntPtr NativeFieldInfoPtr_previewUnlockData;

    private static readonly IntPtr NativeFieldInfoPtr_customUnlockData;

    private static readonly IntPtr NativeFieldInfoPtr_customPersist;

    private static readonly IntPtr NativeFieldInfoPtr_useCustomUnlocks;

    private static readonly IntPtr NativeFieldInfoPtr_confirmingPurchase;

    /// <summary>
    /// Handle for a value-typed field. Its property reads and writes the PlantType value in place,
    /// without the object pool or the write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pendingPlant;

    private static readonly IntPtr NativeFieldInfoPtr_selectedRoute;

    private static readonly IntPtr NativeFieldInfoPtr_pendingRoute;

    private static readonly IntPtr NativeFieldInfoPtr_pendingTacticId;

    private static readonly IntPtr NativeFieldInfoPtr_pendingData;

    /// <summary>
    /// Handle for an int field. The pendingPrice property uses it to read and write four raw bytes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pendingPrice;

    private static readonly IntPtr NativeFieldInfoPtr_lastDisplayedCoins;

    private static readonly IntPtr NativeFieldInfoPtr_purchaseBodyExpansion;

    private static readonly IntPtr NativeFieldInfoPtr_purchasePreviousFontSize;

    private static readonly IntPtr NativeFieldInfoPtr_purchaseTextAdjusted;

    private static readonly IntPtr NativeFieldInfoPtr_purchasePreviousAutoSizing;

    /// <summary>
    /// Handles from here to basicScroll are resolved in the static constructor in the same way as
    /// the ones above. Holding them as statics means each name lookup happens once for the type,
    /// not once per instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_groupDetailScroll;

    private static readonly IntPtr NativeFieldInfoPtr_groupSearchInput;

    private static readonly IntPtr NativeFieldInfoPtr_groupListTitle;

    private static readonly IntPtr NativeFieldInfoPtr_groupCount;

    private static readonly IntPtr NativeFieldInfoPtr_groupTitle;

    private static readonly IntPtr NativeFieldInfoPtr_groupSummary;

    private static readonly IntPtr NativeFieldInfoPtr_groupDetailsTitle;

    private static readonly IntPtr NativeFieldInfoPtr_groupDetailsSummary;

    private static readonly IntPtr NativeFieldInfoPtr_tacticGroupButtons;

    private static readonly IntPtr NativeFieldInfoPtr_expertCards;

    private static readonly IntPtr NativeFieldInfoPtr_tacticSelections;

    private static readonly IntPtr NativeFieldInfoPtr_expertSelections;

    /// <summary>
    /// The native name of this field includes angle brackets and the k__BackingField suffix, as the
    /// lookup string shows. That literal has to be kept exactly, or the handle will point at
    /// nothing named that way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SelectedTacticGroup_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SelectedExpertPlant_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SelectedExpertBuffId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_purchaseLayer;

    private static readonly IntPtr NativeFieldInfoPtr_purchaseDialog;

    private static readonly IntPtr NativeFieldInfoPtr_purchaseConfirmButton;

    private static readonly IntPtr NativeFieldInfoPtr_purchaseCancelButton;

    private static readonly IntPtr NativeFieldInfoPtr_coinBalance;

    private static readonly IntPtr NativeFieldInfoPtr_theButton_exit;

    private static readonly IntPtr NativeFieldInfoPtr_exitButton;

    private static readonly IntPtr NativeFieldInfoPtr_searchInput;

    private static readonly IntPtr NativeFieldInfoPtr_cardPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_basicContent;

    private static readonly IntPtr NativeFieldInfoPtr_routesContent;

    private static readonly IntPtr NativeFieldInfoPtr_buffsContent;

    private static readonly IntPtr NativeFieldInfoPtr_routeTemplate;

    private static readonly IntPtr NativeFieldInfoPtr_buffEntryTemplate;

    private static readonly IntPtr NativeFieldInfoPtr_textTemplate;

    private static readonly IntPtr NativeFieldInfoPtr_basicScroll;

    /// <summary>
    /// Handle for the native parameterless constructor, found by the name .ctor with return type
    /// System.Void and no argument types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native RequestTacticPurchase method. It is matched by its name, its void
    /// return, and one argument whose type is given by its full name,
    /// GameLevel.RogueShooting.ShootingAlmanacEntry.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RequestTacticPurchase_Private_Void_ShootingAlmanacEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_FitTacticPurchaseDialog_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestorePurchaseDialog_Private_Void_0;

    /// <summary>
    /// Handle for the native RouteName method. It returns System.String and takes one
    /// IReadOnlyList&lt;PlantType&gt;, with the generic type written out as a string in the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RouteName_Private_String_IReadOnlyList_1_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowPurchase_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshCurrency_Private_Void_0;

    /// <summary>
    /// ConfirmPurchase and CancelPurchase are both looked up as parameterless methods returning
    /// System.Void. They differ only by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConfirmPurchase_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelPurchase_Public_Void_0;

    /// <summary>
    /// Handle for SameRoute, which takes two IReadOnlyList&lt;PlantType&gt; arguments and returns
    /// System.Boolean. The lookup lists the argument type once per parameter, in order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SameRoute_Private_Static_Boolean_IReadOnlyList_1_PlantType_IReadOnlyList_1_PlantType_0;

    /// <summary>
    /// Runs once, before the type is first used. Every later lookup reads the class pointer from
    /// Il2CppClassPointerStore, so that pointer has to be stored before any field or method handle
    /// is requested. Together, the assembly file name, namespace and class name pick out the one
    /// native class these bindings refer to.
    /// </summary>
    static AlmanacShootingMenu()
    {
        Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "AlmanacShootingMenu");
        // Runs the native class's own static initialization before any handle is taken. Native
        // static state is therefore set up before the wrapper reads or writes fields of that
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr);
        // A field lookup needs only the class pointer and the field's runtime name; no field type
        // is passed. How the field's bytes are read is set only by the declared type of the
        // matching property.
        NativeFieldInfoPtr_purchaseTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseTitle");
        NativeFieldInfoPtr_purchaseMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseMessage");
        NativeFieldInfoPtr_purchaseBalance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseBalance");
        NativeFieldInfoPtr_purchaseError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseError");
        NativeFieldInfoPtr_unlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "unlocks");
        NativeFieldInfoPtr_unlockData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "unlockData");
        NativeFieldInfoPtr_previewUnlockData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "previewUnlockData");
        NativeFieldInfoPtr_customUnlockData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "customUnlockData");
        NativeFieldInfoPtr_customPersist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "customPersist");
        NativeFieldInfoPtr_useCustomUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "useCustomUnlocks");
        NativeFieldInfoPtr_confirmingPurchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "confirmingPurchase");
        NativeFieldInfoPtr_pendingPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingPlant");
        NativeFieldInfoPtr_selectedRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "selectedRoute");
        NativeFieldInfoPtr_pendingRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingRoute");
        NativeFieldInfoPtr_pendingTacticId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingTacticId");
        NativeFieldInfoPtr_pendingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingData");
        NativeFieldInfoPtr_pendingPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingPrice");
        NativeFieldInfoPtr_lastDisplayedCoins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "lastDisplayedCoins");
        NativeFieldInfoPtr_purchaseBodyExpansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseBodyExpansion");
        NativeFieldInfoPtr_purchasePreviousFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchasePreviousFontSize");
        NativeFieldInfoPtr_purchaseTextAdjusted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseTextAdjusted");
        NativeFieldInfoPtr_purchasePreviousAutoSizing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchasePreviousAutoSizing");
        NativeFieldInfoPtr_groupDetailScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupDetailScroll");
        NativeFieldInfoPtr_groupSearchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupSearchInput");
        NativeFieldInfoPtr_groupListTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupListTitle");
        NativeFieldInfoPtr_groupCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupCount");
        NativeFieldInfoPtr_groupTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupTitle");
        NativeFieldInfoPtr_groupSummary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupSummary");
        NativeFieldInfoPtr_groupDetailsTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupDetailsTitle");
        NativeFieldInfoPtr_groupDetailsSummary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupDetailsSummary");
        NativeFieldInfoPtr_tacticGroupButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "tacticGroupButtons");
        NativeFieldInfoPtr_expertCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "expertCards");
        NativeFieldInfoPtr_tacticSelections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "tacticSelections");
        NativeFieldInfoPtr_expertSelections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "expertSelections");
        // These three lookups use the exact runtime names with angle brackets and the
        // k__BackingField suffix. Shortening them to SelectedTacticGroup and the like would make
        // the lookup ask for a different field name.
        NativeFieldInfoPtr__SelectedTacticGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<SelectedTacticGroup>k__BackingField");
        NativeFieldInfoPtr__SelectedExpertPlant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<SelectedExpertPlant>k__BackingField");
        NativeFieldInfoPtr__SelectedExpertBuffId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<SelectedExpertBuffId>k__BackingField");
        NativeFieldInfoPtr_purchaseLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseLayer");
        NativeFieldInfoPtr_purchaseDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseDialog");
        NativeFieldInfoPtr_purchaseConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseConfirmButton");
        NativeFieldInfoPtr_purchaseCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseCancelButton");
        NativeFieldInfoPtr_coinBalance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "coinBalance");
        NativeFieldInfoPtr_theButton_exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "theButton_exit");
        NativeFieldInfoPtr_exitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "exitButton");
        NativeFieldInfoPtr_searchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "searchInput");
        NativeFieldInfoPtr_cardPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "cardPrefab");
        NativeFieldInfoPtr_basicContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "basicContent");
        NativeFieldInfoPtr_routesContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "routesContent");
        NativeFieldInfoPtr_buffsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "buffsContent");
        NativeFieldInfoPtr_routeTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "routeTemplate");
        NativeFieldInfoPtr_buffEntryTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "buffEntryTemplate");
        NativeFieldInfoPtr_textTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "textTemplate");
        NativeFieldInfoPtr_basicScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "basicScroll");
        // Each method lookup matches on the method name, the return type name and the argument
        // type names, all given as strings. The flag argument is false in every lookup here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, ".ctor", "System.Void");
        // The argument type is given with its full namespace,
        // GameLevel.RogueShooting.ShootingAlmanacEntry, so the lookup string has to change if that
        // type's namespace changes.
        NativeMethodInfoPtr_RequestTacticPurchase_Private_Void_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "RequestTacticPurchase", "System.Void", "GameLevel.RogueShooting.ShootingAlmanacEntry");
        NativeMethodInfoPtr_FitTacticPurchaseDialog_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "FitTacticPurchaseDialog", "System.Void");
        NativeMethodInfoPtr_RestorePurchaseDialog_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "RestorePurchaseDialog", "System.Void");
        // The argument type is given as the text
        // System.Collections.Generic.IReadOnlyList<PlantType>. It is compared as a string, so its
        // spelling must match the native signature.
        NativeMethodInfoPtr_RouteName_Private_String_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "RouteName", "System.String", "System.Collections.Generic.IReadOnlyList<PlantType>");
        NativeMethodInfoPtr_ShowPurchase_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "ShowPurchase", "System.Void");
        NativeMethodInfoPtr_RefreshCurrency_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "RefreshCurrency", "System.Void");
        NativeMethodInfoPtr_ConfirmPurchase_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "ConfirmPurchase", "System.Void");
        NativeMethodInfoPtr_CancelPurchase_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "CancelPurchase", "System.Void");
        // The static SameRoute method is looked up with the same call and flag as the instance
        // methods. Its identical argument type string appears twice, once for each parameter.
        NativeMethodInfoPtr_SameRoute_Private_Static_Boolean_IReadOnlyList_1_PlantType_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "SameRoute", "System.Boolean", "System.Collections.Generic.IReadOnlyList<PlantType>", "System.Collections.Generic.IReadOnlyList<PlantType>");
    }

    /// <summary>
    /// Gives access to the native purchaseTitle reference field. The getter returns null when the
    /// slot holds zero, and otherwise returns a pooled TextMeshProUGUI wrapper. The setter stores
    /// the native pointer of the given value through the GC write barrier.
    /// </summary>
    public unsafe TextMeshProUGUI purchaseTitle
    {
        get
        {
            // The slot address is this object's native base address plus the field's byte offset.
            // For example, an object at 0x2000 with a field offset of 0x40 has its slot at 0x2040,
            // and the pointer stored at 0x2040 is what the next lines examine.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseTitle);
            TextMeshProUGUI result;
            // A zero pointer in the slot means the native field holds no object. Checking for it
            // first means the pool is never asked to wrap address zero.
            if (*(nint*)num != 0)
            {
                // Il2CppObjectPool.Get turns the stored native pointer into a managed
                // TextMeshProUGUI wrapper for the caller.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            // The native base address is fetched once. It is then used twice: as the owning object
            // for the barrier, and as the start of the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and also informs the garbage
            // collector of the new reference held by this object. A direct write into the slot
            // would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as purchaseTitle, but uses its own field handle. These look-alike
    /// properties differ only in which handle they pass, so copying one and forgetting to change
    /// the handle would silently read another field's slot.
    /// </summary>
    public unsafe TextMeshProUGUI purchaseMessage
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseMessage);
            TextMeshProUGUI result;
            if (*(nint*)num != 0)
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another TextMeshProUGUI reference field, read through the pool and written through the write
    /// barrier like the two properties above.
    /// </summary>
    public unsafe TextMeshProUGUI purchaseBalance
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseBalance);
            TextMeshProUGUI result;
            if (*(nint*)num != 0)
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseBalance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Also a TextMeshProUGUI reference field. Reading it when the native slot is zero yields null,
    /// so callers that use the label need a null check.
    /// </summary>
    public unsafe TextMeshProUGUI purchaseError
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseError);
            TextMeshProUGUI result;
            if (*(nint*)num != 0)
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseError), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a ShootingAlmanacUnlocks object. The getter returns a pooled wrapper around the
    /// same native object, not a copy, so changes made through the wrapper affect the object this
    /// menu refers to.
    /// </summary>
    public unsafe ShootingAlmanacUnlocks unlocks
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocks);
            ShootingAlmanacUnlocks result;
            if (*(nint*)num != 0)
            {
                result = Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(*(nint*)num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the first of several RogueShootingData properties, each backed by its own field
    /// handle. Because they share one type, passing the wrong handle or assigning to the wrong
    /// property would still compile and run without error.
    /// </summary>
    public unsafe RogueShootingData unlockData
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockData);
            RogueShootingData result;
            if (*(nint*)num != 0)
            {
                result = Il2CppObjectPool.Get<RogueShootingData>(*(nint*)num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RogueShootingData reference kept in a separate native field from unlockData. Setting one
    /// property leaves the other's slot untouched.
    /// </summary>
    public unsafe RogueShootingData previewUnlockData
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewUnlockData);
            RogueShootingData result;
            if (*(nint*)num != 0)
            {
                result = Il2CppObjectPool.Get<RogueShootingData>(*(nint*)num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewUnlockData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third RogueShootingData reference, accessed in the same way as the two before it, through
    /// the pool for reads and the write barrier for writes.
    /// </summary>
    public unsafe RogueShootingData customUnlockData
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customUnlockData);
            RogueShootingData result;
            if (*(nint*)num != 0)
            {
                result = Il2CppObjectPool.Get<RogueShootingData>(*(nint*)num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customUnlockData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an Il2CppSystem.Action delegate object. The getter only returns the wrapper and never
    /// invokes it, and assigning null through the setter clears the native slot's reference.
    /// </summary>
    public unsafe Il2CppSystem.Action customPersist
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPersist);
            Il2CppSystem.Action result;
            if (*(nint*)num != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(*(nint*)num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPersist), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A boolean stored in the native object as a single byte. Its getter and setter work on that
    /// byte directly, with no pool and no barrier.
    /// </summary>
    public unsafe bool useCustomUnlocks
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomUnlocks);
            // Any nonzero byte reads as true, so a stored value of 2 is still reported as true.
            // Only a zero byte gives false.
            return *(sbyte*)(byte*)(nint)num != 0;
        }
        // The setter writes exactly 1 or 0. No write barrier is used because the field holds no
        // object reference.
        set
        {
            *(sbyte*)(byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomUnlocks)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Another single-byte boolean, using the same encoding: it reads true for any nonzero byte and
    /// writes 1 or 0.
    /// </summary>
    public unsafe bool confirmingPurchase
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmingPurchase);
            return *(sbyte*)(byte*)(nint)num != 0;
        }
        set
        {
            *(sbyte*)(byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmingPurchase)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// PlantType is read and written in place at the field offset, using the size of the enum's
    /// underlying type. The value is copied out on each read, so changing the returned value does
    /// not change the field.
    /// </summary>
    public unsafe PlantType pendingPlant
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPlant);
            return *(PlantType*)(byte*)(nint)num;
        }
        set
        {
            *(PlantType*)(byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPlant)) = value;
        }
    }

    /// <summary>
    /// Reference field typed as the IReadOnlyList&lt;PlantType&gt; interface. The pool returns a
    /// wrapper of that interface type for whatever native object the slot points to, and null when
    /// the slot is zero.
    /// </summary>
    public unsafe IReadOnlyList<PlantType> selectedRoute
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRoute);
            IReadOnlyList<PlantType> result;
            if (*(nint*)num != 0)
            {
                result = Il2CppObjectPool.Get<IReadOnlyList<PlantType>>(*(nint*)num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRoute), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate IReadOnlyList&lt;PlantType&gt; reference with the same access pattern as
    /// selectedRoute. Assigning one list object to both properties makes both native fields point
    /// at that same object.
    /// </summary>
    public unsafe IReadOnlyList<PlantType> pendingRoute
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRoute);
            IReadOnlyList<PlantType> result;
            if (*(nint*)num != 0)
            {
                result = Il2CppObjectPool.Get<IReadOnlyList<PlantType>>(*(nint*)num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRoute), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A string field that is converted in both directions on every access, with no cached managed
    /// copy.
    /// </summary>
    public unsafe string pendingTacticId
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingTacticId);
            // IL2CPP.Il2CppStringToManaged builds a managed string from the native one. Each read
            // therefore produces its own managed string, and no null check on the slot happens
            // here before the conversion.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP.ManagedStringToIl2Cpp creates a native string from the value, and the write
            // barrier records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingTacticId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// RogueShootingData reference field, read through the pool and written with the barrier. It is
    /// independent of the three RogueShootingData fields declared earlier.
    /// </summary>
    public unsafe RogueShootingData pendingData
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingData);
            RogueShootingData result;
            if (*(nint*)num != 0)
            {
                result = Il2CppObjectPool.Get<RogueShootingData>(*(nint*)num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A four-byte int read and written directly at the field offset. Values are stored exactly as
    /// given, so a negative price or int.MaxValue passes through unchanged.
    /// </summary>
    public unsafe int pendingPrice
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPrice);
            return *(int*)(byte*)(nint)num;
        }
        set
        {
            *(int*)(byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPrice)) = value;
        }
    }

    /// <summary>
    /// A four-byte int stored in place in the same way as pendingPrice. Nothing here ties its value
    /// to any other field.
    /// </summary>
    public unsafe int lastDisplayedCoins
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDisplayedCoins);
            return *(int*)(byte*)(nint)num;
        }
        set
        {
            *(int*)(byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDisplayedCoins)) = value;
        }
    }

    /// <summary>
    /// A four-byte float stored in place without rounding, clamping or any other check; NaN or a
    /// negative value is written unchanged.
    /// </summary>
    public unsafe float purchaseBodyExpansion
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseBodyExpansion);
            return *(float*)(byte*)(nint)num;
        }
        set
        {
            *(float*)(byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseBodyExpansion)) = value;
        }
    }

    /// <summary>
    /// A float field with the same direct in-place access as purchaseBodyExpansion. Each read
    /// returns a copy of the current stored bits.
    /// </summary>
    public unsafe float purchasePreviousFontSize
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasePreviousFontSize);
            return *(float*)(byte*)(nint)num;
        }
        set
        {
            *(float*)(byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasePreviousFontSize)) = value;
        }
    }

    /// <summary>
    /// A single-byte boolean: any nonzero byte reads as true, and writes store 1 or 0.
    /// </summary>
    public unsafe bool purchaseTextAdjusted
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseTextAdjusted);
            return *(sbyte*)(byte*)(nint)num != 0;
        }
        set
        {
            *(sbyte*)(byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseTextAdjusted)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// The last single-byte boolean, with the same encoding. Like every value-typed property here,
    /// it reads its offset from its handle on each access instead of storing it.
    /// </summary>
    public unsafe bool purchasePreviousAutoSizing
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasePreviousAutoSizing);
            return *(sbyte*)(byte*)(nint)num != 0;
        }
        set
        {
            *(sbyte*)(byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasePreviousAutoSizing)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }
}
