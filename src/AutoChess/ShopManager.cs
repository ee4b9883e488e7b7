/*
 * Wraps a ShopManager object that lives in the IL2CPP runtime of a Unity game, so managed code can
 * call its methods and read or write its fields. A static constructor resolves the native class
 * once, along with its field handles and method handles, and every member below uses those
 * handles. Method wrappers put their arguments in a stack array of pointers and call
 * il2cpp_runtime_invoke. They turn any native exception into a managed throw, then unbox value
 * results or wrap object results through Il2CppObjectPool. Field accessors make no call at all:
 * they read or write memory at the field's offset inside the native object, or go through the
 * static-field API. A nested class works the same way for a shared static instance and a cached
 * CardUI-to-bool delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace AutoChess
{
    // Namespace: AutoChess
    public unsafe class ShopManager : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any other member of this type is used, because every wrapper below
        /// reads the handles stored here. The class pointer is stored first because each field and
        /// method lookup needs it. il2cpp_runtime_class_init then runs the native type's static
        /// initialization before any static field is read through this class. Methods are found by
        /// metadata token rather than by name, so these tokens must match the Assembly-CSharp.dll
        /// that is actually loaded.
        /// </summary>
        static ShopManager() {
            // The class is looked up by assembly file name, namespace and type name, and all three
            // must match the running game exactly.
            Il2CppClassPointerStore<ShopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "ShopManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager>.NativeClassPtr);
            // Field handles are looked up by their native names, including the backing field of
            // Instance. The accessors at the end of the class later turn them into byte offsets or
            // pass them to the static-field API.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr_shopSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "shopSize");
            NativeFieldInfoPtr_refreshCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "refreshCost");
            NativeFieldInfoPtr_maxRerollsPerRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "maxRerollsPerRound");
            NativeFieldInfoPtr_currentShopPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "currentShopPlants");
            NativeFieldInfoPtr_rerollCountThisRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "rerollCountThisRound");
            NativeFieldInfoPtr_isShopLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "isShopLocked");
            NativeFieldInfoPtr_plantPoolsByCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "plantPoolsByCost");
            NativeFieldInfoPtr_OnShopRefreshed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "OnShopRefreshed");
            // From here on, each handle names a method by token. The wrapper methods below pass
            // these handles to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_ShopManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679124);
            NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ShopManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679125);
            NativeMethodInfoPtr_get_CurrentShopPlants_Public_get_IReadOnlyList_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679126);
            NativeMethodInfoPtr_get_RefreshCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679127);
            NativeMethodInfoPtr_get_ShopSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679128);
            NativeMethodInfoPtr_get_RerollCountThisRound_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679129);
            NativeMethodInfoPtr_get_ExpCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679130);
            NativeMethodInfoPtr_get_IsShopLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679131);
            NativeMethodInfoPtr_set_IsShopLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679132);
            NativeMethodInfoPtr_add_OnShopRefreshed_Public_add_Void_Action_1_List_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679133);
            NativeMethodInfoPtr_remove_OnShopRefreshed_Public_rem_Void_Action_1_List_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679134);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679135);
            NativeMethodInfoPtr_InitializeShop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679136);
            NativeMethodInfoPtr_InitializePlantPools_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679137);
            NativeMethodInfoPtr_LoadAllPlantsFromCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679138);
            NativeMethodInfoPtr_AddPlantToPool_Private_Void_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679139);
            NativeMethodInfoPtr_RefreshShop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679140);
            NativeMethodInfoPtr_RerollShop_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679141);
            NativeMethodInfoPtr_RefreshShopInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679142);
            NativeMethodInfoPtr_GenerateRandomPlant_Private_PlantData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679143);
            NativeMethodInfoPtr_GetCostProbabilities_Private_Dictionary_2_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679144);
            NativeMethodInfoPtr_SelectCostByProbability_Private_Int32_Dictionary_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679145);
            NativeMethodInfoPtr_PurchasePlant_Public_PlantData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679146);
            NativeMethodInfoPtr_OnRoundStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679147);
            NativeMethodInfoPtr_BuyExperience_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679148);
            NativeMethodInfoPtr_GetProbabilityDistribution_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679149);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100679150);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists at the given pointer, without
        /// running any native constructor. Wrappers returned through Il2CppObjectPool for pointers
        /// from native calls are built through this path.
        /// </summary>
        public ShopManager(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// The property is static, so both accessors pass IntPtr.Zero as the instance pointer. The
        /// getter returns null when the native call returns a zero pointer, and otherwise a pooled
        /// wrapper for that object.
        /// </summary>
        public static AutoChess.ShopManager Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230444, XrefRangeEnd = 230446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr __exc;
                // A parameterless getter needs no argument array, so null is passed in place of
                // the arguments.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ShopManager_0, System.IntPtr.Zero, null, out __exc);
                // Turns a native exception reported through __exc into a managed throw before the
                // return value is touched, since a call that failed leaves no usable result.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Il2CppObjectPool.Get reuses a live wrapper for the same pointer when it has one,
                // so repeated reads can return the same managed object.
                return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoChess.ShopManager>(___retval);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230446, XrefRangeEnd = 230450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr __exc;
                // Arguments go in a stack array with one pointer per parameter. For a
                // reference-typed argument, the slot holds the object pointer itself.
                void** __args = stackalloc void*[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
                // value through as a zero pointer.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ShopManager_0, System.IntPtr.Zero, __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        public Il2CppSystem.Collections.Generic.IReadOnlyList<AutoChess.PlantData> CurrentShopPlants
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 17074, RefRangeEnd = 17078, XrefRangeStart = 17074, XrefRangeEnd = 17078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks the wrapper up front and throws if it has no native object. Its result is
                // discarded, and the same conversion is done again for the instance argument of
                // the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentShopPlants_Public_get_IReadOnlyList_1_PlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The result is wrapped as the IL2CPP IReadOnlyList interface, not as a System
                // collection, so callers read it through that interface's members.
                return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<AutoChess.PlantData>>(___retval);
            }
        }

        public System.Int32 RefreshCost
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefreshCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // il2cpp_runtime_invoke returns an int result boxed. il2cpp_object_unbox gives a
                // pointer to the int inside the box, and the value is read out through that
                // pointer.
                return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Goes through the native getter rather than the field handle, so any logic in that getter
        /// applies. The static shopSize accessor further down reads the field storage instead.
        /// </summary>
        public System.Int32 ShopSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// A separate rerollCountThisRound accessor further down reads and writes the instance
        /// field directly by offset, without calling this getter.
        /// </summary>
        public System.Int32 RerollCountThisRound
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RerollCountThisRound_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        public System.Int32 ExpCost
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230450, XrefRangeEnd = 230454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Only the getter is wrapped here. The isShopLocked field accessor below can write the
        /// value, but that write stores the bool directly and runs no native setter.
        /// </summary>
        public System.Boolean IsShopLocked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShopLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The bool is read straight from the unboxed memory of the boxed result.
                return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Subscribes a handler to the native OnShopRefreshed event through its native add
        /// accessor. The handler takes the List of PlantData that the event is raised with. It must
        /// be an Il2CppSystem.Action, so a System delegate has to be converted to that type before
        /// it is passed here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 230498, RefRangeEnd = 230499, XrefRangeStart = 230493, XrefRangeEnd = 230498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void add_OnShopRefreshed(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<AutoChess.PlantData>> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            void** __args = stackalloc void*[1];
            // A null delegate reaches the native add accessor as a zero pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnShopRefreshed_Public_add_Void_Action_1_List_1_PlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Mirror of add_OnShopRefreshed. Passing the same Il2CppSystem.Action object that was
        /// given to add lets the native remove find that handler.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 230504, RefRangeEnd = 230505, XrefRangeStart = 230499, XrefRangeEnd = 230504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void remove_OnShopRefreshed(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<AutoChess.PlantData>> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnShopRefreshed_Public_rem_Void_Action_1_List_1_PlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Calls the native Awake directly. Unity calls Awake on its own when the component is
        /// loaded, so a manual call here runs it one more time on the same object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230505, XrefRangeEnd = 230524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Runs the native InitializeShop on this instance. The wrapper takes no arguments and
        /// returns nothing, so any effect shows only in the native fields exposed below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230524, XrefRangeEnd = 230539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitializeShop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeShop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Runs the native InitializePlantPools. The plantPoolsByCost accessor below can be read
        /// afterwards to see the dictionary as it then stands.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 230590, RefRangeEnd = 230592, XrefRangeStart = 230539, XrefRangeEnd = 230590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitializePlantPools()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializePlantPools_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Runs the native LoadAllPlantsFromCode on this instance, with no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 230892, RefRangeEnd = 230893, XrefRangeStart = 230592, XrefRangeEnd = 230892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void LoadAllPlantsFromCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllPlantsFromCode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Hands one PlantData pointer to the native method. The wrapper makes no checks of its
        /// own, and a null plant reaches the native side as a zero pointer.
        /// </summary>
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 230905, RefRangeEnd = 230965, XrefRangeStart = 230893, XrefRangeEnd = 230905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AddPlantToPool(AutoChess.PlantData plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlantToPool_Private_Void_PlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Runs the native RefreshShop. The currentShopPlants accessor and the CurrentShopPlants
        /// getter can be read afterwards to see the resulting list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230965, XrefRangeEnd = 230966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RefreshShop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The wrapper makes no checks of its own. The bool comes only from the native result,
        /// unboxed the same way as the other bool getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230966, XrefRangeEnd = 230974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean RerollShop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RerollShop_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// The argument must be an Il2CppSystem dictionary from int to float, not a
        /// System.Collections.Generic one. Its pointer is passed as the only argument, and the int
        /// the native method picks is unboxed from the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231133, XrefRangeEnd = 231140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int SelectCostByProbability(Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Single> probabilities)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(probabilities);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectCostByProbability_Private_Int32_Dictionary_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Runs the native OnRoundStart on this instance. The caller decides when to call it, since
        /// this wrapper has no lifecycle hook of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231173, XrefRangeEnd = 231184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnRoundStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoundStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Returns the native method's bool unboxed, with no checks added by the wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231184, XrefRangeEnd = 231188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean BuyExperience()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyExperience_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Calls the native method and returns its string result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231188, XrefRangeEnd = 231215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.String GetProbabilityDistribution()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProbabilityDistribution_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Il2CppStringToManaged builds a managed System.String from the returned native string
            // pointer.
            return IL2CPP.Il2CppStringToManaged(___retval);
        }

        /// <summary>
        /// Allocates a new native ShopManager with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. Only then does it run the native parameterless
        /// constructor on that object. This code does not attach the new component to any
        /// GameObject.
        /// </summary>
        [CallerCount(114)]
        [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShopManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoChess.ShopManager>.NativeClassPtr))
        {
            System.IntPtr __exc;
            // The object already exists at this point, so the native constructor is called like
            // any instance method, with this wrapper's pointer as the instance.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Nested type: AutoChess.ShopManager.<>c
        [Serializable]
        [ObfuscatedName("AutoChess.ShopManager+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type as a child of ShopManager's native class, so that class
            /// pointer must already be set. It then runs the nested type's native static
            /// initialization and looks up its two static field handles and two method handles.
            /// </summary>
            static __c() {
                Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr, "<>9__23_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr, 100679152);
                NativeMethodInfoPtr__set_IsShopLocked_b__23_0_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr, 100679153);
            }

            /// <summary>
            /// Binds to an existing native object of the nested type without running its
            /// constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Allocates a fresh native object of the nested type and runs its native constructor
            /// on it, in the same order as the ShopManager constructor.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr))
            {
                System.IntPtr __exc;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Reads the native static field into a local pointer with
            /// il2cpp_field_static_get_value and wraps it, or returns null for a zero pointer. The
            /// setter writes the wrapper's pointer back, storing null as zero.
            /// </summary>
            public static AutoChess.ShopManager.__c __9
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoChess.ShopManager.__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes a native static field that holds a Func from CardUI to bool. The
            /// getter returns null when that field holds a zero pointer.
            /// </summary>
            public static Il2CppSystem.Func<CardUI, System.Boolean> __9__23_0
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &value);
                    return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, System.Boolean>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards one CardUI to the native method on this nested-type instance and unboxes
            /// its bool result. A null CardUI is passed through as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230442, XrefRangeEnd = 230444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public System.Boolean _set_IsShopLocked_b__23_0(CardUI a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc;
                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_IsShopLocked_b__23_0_Internal_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
            }

            /// <summary>
            /// Handles filled in by the nested type's static constructor and read by its members
            /// above.
            /// </summary>
            public static System.IntPtr NativeFieldInfoPtr___9;
            public static System.IntPtr NativeFieldInfoPtr___9__23_0;
            public static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            public static System.IntPtr NativeMethodInfoPtr__set_IsShopLocked_b__23_0_Internal_Boolean_CardUI_0;
        }

        /// <summary>
        /// Field and method handles, each filled once by the static constructor. Every accessor and
        /// wrapper in this class reads them, so reassigning one at run time would point those
        /// members at a different native field or method.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        public static System.IntPtr NativeFieldInfoPtr_shopSize;
        public static System.IntPtr NativeFieldInfoPtr_refreshCost;
        public static System.IntPtr NativeFieldInfoPtr_maxRerollsPerRound;
        public static System.IntPtr NativeFieldInfoPtr_currentShopPlants;
        public static System.IntPtr NativeFieldInfoPtr_rerollCountThisRound;
        public static System.IntPtr NativeFieldInfoPtr_isShopLocked;
        public static System.IntPtr NativeFieldInfoPtr_plantPoolsByCost;
        public static System.IntPtr NativeFieldInfoPtr_OnShopRefreshed;
        public static System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ShopManager_0;
        public static System.IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ShopManager_0;
        public static System.IntPtr NativeMethodInfoPtr_get_CurrentShopPlants_Public_get_IReadOnlyList_1_PlantData_0;
        public static System.IntPtr NativeMethodInfoPtr_get_RefreshCost_Public_get_Int32_0;
        public static System.IntPtr NativeMethodInfoPtr_get_ShopSize_Public_get_Int32_0;
        public static System.IntPtr NativeMethodInfoPtr_get_RerollCountThisRound_Public_get_Int32_0;
        public static System.IntPtr NativeMethodInfoPtr_get_ExpCost_Public_get_Int32_0;
        public static System.IntPtr NativeMethodInfoPtr_get_IsShopLocked_Public_get_Boolean_0;
        public static System.IntPtr NativeMethodInfoPtr_set_IsShopLocked_Public_set_Void_Boolean_0;
        public static System.IntPtr NativeMethodInfoPtr_add_OnShopRefreshed_Public_add_Void_Action_1_List_1_PlantData_0;
        public static System.IntPtr NativeMethodInfoPtr_remove_OnShopRefreshed_Public_rem_Void_Action_1_List_1_PlantData_0;
        public static System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        public static System.IntPtr NativeMethodInfoPtr_InitializeShop_Private_Void_0;
        public static System.IntPtr NativeMethodInfoPtr_InitializePlantPools_Private_Void_0;
        public static System.IntPtr NativeMethodInfoPtr_LoadAllPlantsFromCode_Private_Void_0;
        public static System.IntPtr NativeMethodInfoPtr_AddPlantToPool_Private_Void_PlantData_0;
        public static System.IntPtr NativeMethodInfoPtr_RefreshShop_Public_Void_0;
        public static System.IntPtr NativeMethodInfoPtr_RerollShop_Public_Boolean_0;
        public static System.IntPtr NativeMethodInfoPtr_RefreshShopInternal_Private_Void_Boolean_0;
        public static System.IntPtr NativeMethodInfoPtr_GenerateRandomPlant_Private_PlantData_Int32_0;
        public static System.IntPtr NativeMethodInfoPtr_GetCostProbabilities_Private_Dictionary_2_Int32_Single_Int32_0;
        public static System.IntPtr NativeMethodInfoPtr_SelectCostByProbability_Private_Int32_Dictionary_2_Int32_Single_0;
        public static System.IntPtr NativeMethodInfoPtr_PurchasePlant_Public_PlantData_Int32_0;
        public static System.IntPtr NativeMethodInfoPtr_OnRoundStart_Public_Void_0;
        public static System.IntPtr NativeMethodInfoPtr_BuyExperience_Public_Boolean_0;
        public static System.IntPtr NativeMethodInfoPtr_GetProbabilityDistribution_Public_String_0;
        public static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the static storage behind Instance directly, without calling its native
        /// get or set methods. A null value is stored as a zero pointer.
        /// </summary>
        public static AutoChess.ShopManager _Instance_k__BackingField {
            get {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoChess.ShopManager>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copies the field's value into a local int through the static-field API. There is no
        /// setter, so this accessor can only read.
        /// </summary>
        public static System.Int32 shopSize {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shopSize, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only, and read the same way as shopSize, through the static-field API into a local
        /// int.
        /// </summary>
        public static System.Int32 refreshCost {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_refreshCost, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only, through the static-field API, like shopSize and refreshCost.
        /// </summary>
        public static System.Int32 maxRerollsPerRound {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxRerollsPerRound, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the object pointer stored at this field's offset inside the native ShopManager.
        /// The offset is fetched from the field handle on each access rather than kept.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AutoChess.PlantData> currentShopPlants {
            get {
                // The offset is added to the object's base address as a byte count, which is why
                // the pointer is cast to byte* before the addition.
                var pooledPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShopPlants));
                // The wrapper returned shares the native List, so changes made through it change
                // the list stored in the native object.
                return pooledPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AutoChess.PlantData>>(pooledPtr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A plain memory store here could leave the
                // collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShopPlants), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields are read and written directly at their offset, with no write barrier, since
        /// an int holds no reference for the collector to track. A write takes effect on the native
        /// object at once and passes through no native code.
        /// </summary>
        public System.Int32 rerollCountThisRound {
            get {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rerollCountThisRound));
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rerollCountThisRound)) = value;
            }
        }

        /// <summary>
        /// Writing this bool changes the native field directly and runs none of the native property
        /// setter's code.
        /// </summary>
        public System.Boolean isShopLocked {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShopLocked));
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShopLocked)) = value;
            }
        }

        /// <summary>
        /// A dictionary from an int key to an IL2CPP List of PlantData, read and written by pointer
        /// at the field's offset like currentShopPlants. The wrapper returned shares the native
        /// dictionary, so changes made through it reach the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<AutoChess.PlantData>> plantPoolsByCost {
            get {
                var pooledPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPoolsByCost));
                return pooledPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<AutoChess.PlantData>>>(pooledPtr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new dictionary goes through the write barrier for the same reason as
                // currentShopPlants. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPoolsByCost), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field that backs the OnShopRefreshed event. Reading it gives all subscribed handlers
        /// combined in one Action, or null when the field is zero. Assigning replaces every
        /// subscriber at once, whereas add_OnShopRefreshed adds a single handler through the native
        /// accessor.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<AutoChess.PlantData>> OnShopRefreshed {
            get {
                var pooledPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShopRefreshed));
                return pooledPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<AutoChess.PlantData>>>(pooledPtr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate pointer is stored with the write barrier, so the collector records
                // the new delegate reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShopRefreshed), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
