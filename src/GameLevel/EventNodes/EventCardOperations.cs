/*
 * Exposes static card-slot operations of a native class: fetching the active CardSlotManager,
 * listing CardUI cards, deleting a card, and a helper that takes a card together with a closure
 * struct passed by reference. Each static wrapper passes a zero instance pointer and packs its
 * arguments into a stack array. It then invokes the native method through a handle resolved by the
 * static constructor and turns a native exception into a managed one. The nested struct wrapper
 * exposes the closure's seen set and cards list, so the collections the helper works on can be set
 * and read from managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes
{
    public abstract partial class EventCardOperations : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ActiveManager_Public_Static_CardSlotManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCards_Public_Static_List_1_CardUI_0;

        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Static_Boolean_CardUI_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeletePlantCards_Public_Static_Int32_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_CardUI_byref___c__DisplayClass1_0_0;

        /// <summary>
        /// This is a static native call, so the instance pointer is zero and no arguments are
        /// passed. A zero result becomes null.
        /// </summary>
        [CallerCount(2)]
        public unsafe static CardSlotManager ActiveManager()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventCardOperations.NativeMethodInfoPtr_ActiveManager_Public_Static_CardSlotManager_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<CardSlotManager>(result);
        }

        /// <summary>
        /// A zero result becomes null; otherwise the object pool hands back the managed wrapper for
        /// the native list.
        /// </summary>
        [CallerCount(5)]
        public unsafe static Il2CppSystem.Collections.Generic.List<CardUI> GetCards()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventCardOperations.NativeMethodInfoPtr_GetCards_Public_Static_List_1_CardUI_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardUI>>(result);
        }

        /// <summary>
        /// A null card is sent as a zero pointer. The native bool comes back boxed, so the result
        /// is unboxed and read as a bool.
        /// </summary>
        [CallerCount(3)]
        public unsafe static bool Delete(CardUI card)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventCardOperations.NativeMethodInfoPtr_Delete_Public_Static_Boolean_CardUI_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// The closure is a value type passed by reference. Unboxing its wrapper yields a pointer
        /// to the struct's data inside the boxed native object, so writes the native method makes
        /// through that reference show up afterward in this wrapper's seen and cards properties. A
        /// null closure is rejected before the call, because the wrapper converts it with the
        /// not-null pointer helper.
        /// </summary>
        [CallerCount(5)]
        public unsafe static void Method_Internal_Static_Void_CardUI_byref___c__DisplayClass1_0_0(CardUI card, ref EventCardOperations.__c__DisplayClass1_0 closure)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(EventCardOperations.NativeMethodInfoPtr_Method_Internal_Static_Void_CardUI_byref___c__DisplayClass1_0_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches to an existing native pointer. Because the class is abstract, no allocating
        /// constructor exists.
        /// </summary>
        public EventCardOperations(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the class in Assembly-CSharp.dll by namespace and name and runs its native static
        /// setup. It then looks each of the five methods up by metadata token, and every wrapper
        /// depends on those handles afterward.
        /// </summary>
        static EventCardOperations()
        {
            Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventCardOperations");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr);
            EventCardOperations.NativeMethodInfoPtr_ActiveManager_Public_Static_CardSlotManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680529);
            EventCardOperations.NativeMethodInfoPtr_GetCards_Public_Static_List_1_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680530);
            EventCardOperations.NativeMethodInfoPtr_Delete_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680531);
            EventCardOperations.NativeMethodInfoPtr_DeletePlantCards_Public_Static_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680532);
            EventCardOperations.NativeMethodInfoPtr_Method_Internal_Static_Void_CardUI_byref___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680533);
        }

        [ObfuscatedName("GameLevel.EventNodes.EventCardOperations+<>c__DisplayClass1_0")]
        public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the struct's two reference fields; the nested type's static constructor
            /// resolves them by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_seen;

            private static readonly IntPtr NativeFieldInfoPtr_cards;

            public unsafe Il2CppSystem.Collections.Generic.HashSet<CardUI> seen
            {
                get
                {
                    // Reads the reference stored at the field's offset inside the boxed struct; a
                    // zero pointer yields null.
                    byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    IntPtr intPtr = *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(EventCardOperations.__c__DisplayClass1_0.NativeFieldInfoPtr_seen));
                    Il2CppSystem.Collections.Generic.HashSet<CardUI> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<CardUI>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* @field = (byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EventCardOperations.__c__DisplayClass1_0.NativeFieldInfoPtr_seen);
                    // Stores through the GC write barrier so the native collector sees the new
                    // HashSet; null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr(@field), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same offset read and barrier write as seen, here for the list of cards.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<CardUI> cards
            {
                get
                {
                    byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    IntPtr intPtr = *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(EventCardOperations.__c__DisplayClass1_0.NativeFieldInfoPtr_cards));
                    Il2CppSystem.Collections.Generic.List<CardUI> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardUI>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* @field = (byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EventCardOperations.__c__DisplayClass1_0.NativeFieldInfoPtr_cards);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr(@field), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct; no native constructor runs
            /// here.
            /// </summary>
            public __c__DisplayClass1_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCardOperations.__c__DisplayClass1_0>.NativeClassPtr))
            {
            }

            static __c__DisplayClass1_0()
            {
                // Looks the struct up as a nested type inside the outer class's handle, so that
                // handle has to be resolved already.
                Il2CppClassPointerStore<EventCardOperations.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCardOperations.__c__DisplayClass1_0>.NativeClassPtr);
                EventCardOperations.__c__DisplayClass1_0.NativeFieldInfoPtr_seen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCardOperations.__c__DisplayClass1_0>.NativeClassPtr, "seen");
                EventCardOperations.__c__DisplayClass1_0.NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCardOperations.__c__DisplayClass1_0>.NativeClassPtr, "cards");
            }
        }
    }
}
