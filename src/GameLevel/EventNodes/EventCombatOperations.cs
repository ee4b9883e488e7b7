/*
 * Resolves, once, the native handle for a class of static combat helpers and six static method
 * handles, which calls into that class go through. Each handle is assigned only in the static
 * constructor and stays fixed afterward. The class handle is stored before any method lookup
 * because every lookup searches within it.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameLevel.EventNodes
{
    public abstract partial class EventCombatOperations : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ColumnX_Public_Static_Single_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FractionalColumn_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStatus_Public_Static_Boolean_Zombie_EventZombieStatus_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Static_Single_Zombie_EventZombieStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStat_Public_Static_Boolean_Zombie_EventZombieStat_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_Static_Single_Zombie_EventZombieStat_0;

        /// <summary>
        /// Attaches to an existing native pointer. Because the class is abstract, no allocating
        /// constructor exists.
        /// </summary>
        public EventCombatOperations(IntPtr pointer) : base(pointer)
        {
        }

        static EventCombatOperations()
        {
            // The class is found by assembly, namespace and name, and class_init runs its native
            // static setup before the method lookups.
            Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventCombatOperations");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr);
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded assembly for the handle to be valid.
            EventCombatOperations.NativeMethodInfoPtr_ColumnX_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680534);
            EventCombatOperations.NativeMethodInfoPtr_FractionalColumn_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680535);
            EventCombatOperations.NativeMethodInfoPtr_SetStatus_Public_Static_Boolean_Zombie_EventZombieStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680536);
            EventCombatOperations.NativeMethodInfoPtr_GetStatus_Public_Static_Single_Zombie_EventZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680537);
            EventCombatOperations.NativeMethodInfoPtr_SetStat_Public_Static_Boolean_Zombie_EventZombieStat_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680538);
            EventCombatOperations.NativeMethodInfoPtr_GetStat_Public_Static_Single_Zombie_EventZombieStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680539);
        }
    }
}
