/*
 * Exposes a native IL2CPP class and its two nested classes to managed code as thin proxies. Each
 * wrapper object holds a pointer to a native instance, and every property or method forwards to
 * the native implementation through il2cpp_runtime_invoke. Each static constructor resolves its
 * class pointer, runs the native class initializer, and caches one method-info pointer per member,
 * looked up by metadata token. The nested types are resolved through the outer class pointer, so
 * UltimateMelon's static setup is the base for theirs. Every call takes the same path: check the
 * wrapper is bound, resolve the override on the object's runtime class, invoke, rethrow any native
 * exception, then convert the returned pointer into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UI;

#nullable enable
namespace GameLevel.RogueShooting
{
    public partial class UltimateMelon : BaseConfig
    {
        /// <summary>
        /// Method-info handles cached by the static constructor and used as the key for virtual
        /// lookup; each field must hold the handle for the member it is named after, or the call
        /// reaches a different native method and its return is read as the wrong type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the role text from the native override by converting the returned native string
        /// pointer into a managed string.
        /// </summary>
        public override unsafe string Role
        {
            get
            {
                // The returned pointer is discarded; this call only checks that the wrapper still
                // points at a native object, so an unbound wrapper fails here before any native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the cached base handle to the
                // implementation on the instance's actual runtime class, so a further native
                // override is the one that runs; no arguments are passed, hence the null argument
                // array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Runs before the result is used, because when exc is set the native call did not
                // complete and result has no meaningful value; a set exc becomes a thrown managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Enum results come back boxed, so the value is recovered by unboxing rather than by
        /// treating the pointer as the value.
        /// </summary>
        public override unsafe global::PlantType PlantType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it
                // as PlantType copies the enum value out.
                return *(global::PlantType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reference-type results are returned as proxies over the native list rather than as a
        /// managed copy.
        /// </summary>
        public override unsafe List<BaseBuff> Buffs
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null even though the declared type is non-nullable (null!
                // only silences the warning), so callers must be ready for null; otherwise the
                // object pool returns a List<BaseBuff> wrapper bound to that native pointer.
                return result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<List<BaseBuff>>(result);
            }
        }

        /// <summary>
        /// Forwards one object argument to the native override; nothing is returned, so only the
        /// exception check follows the call.
        /// </summary>
        public override unsafe void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke expects an array of argument pointers; one slot is stack-allocated
            // because the method takes exactly one parameter, and it lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Reference-type arguments are passed as the native object pointer itself, with no
            // boxing; this conversion does not check for null the way the NotNull variant does.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // The argument array is handed over as void**, the form il2cpp_runtime_invoke takes
            // for its parameter list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating an object from managed code takes two steps: il2cpp_object_new allocates a
        /// native instance of the resolved class, and the chained pointer constructor binds this
        /// wrapper to it before the body runs.
        /// </summary>
        public UltimateMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr))
        {
            unsafe
            {
                // Constructors are not virtual, so the cached constructor handle is invoked
                // directly without the runtime-class lookup; without this call the native object
                // would keep default field values because its own constructor would never run.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor;
        /// this is the form used when native code hands back an instance, as in the pooled list
        /// lookup above.
        /// </summary>
        public UltimateMelon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first instance is created or any cached handle is read, so every
        /// member above can rely on the handles being filled in.
        /// </summary>
        static UltimateMelon()
        {
            // Finds the native class by assembly file, namespace and class name; the nested types
            // later use this stored pointer as the parent for their own lookup.
            Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateMelon");
            // Runs the native class initializer before any method lookup or object creation, so
            // native static state exists before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr);
            // Each handle is fetched by its metadata token within this class; the tokens are
            // consecutive, one per member, and the pairing of field to token is what decides which
            // native method each wrapper calls.
            NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100684888);
            NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100684889);
            NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100684890);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100684891);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100684892);
        }

        public partial class UniqueUpgrade : BaseBuff
        {
            /// <summary>
            /// Same role as the outer handle fields: one cached method-info pointer per overridden
            /// member of this nested class, filled by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Forwards to the native Title override and converts the native string result into a
            /// managed string.
            /// </summary>
            public override unsafe string Title
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public override unsafe string Description
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Returns the Quality enum by unboxing the boxed native result; its handle is assigned
            /// by the static constructor in token order, not in the order the properties appear
            /// here.
            /// </summary>
            public override unsafe Quality Rarity
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Quality*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public override unsafe global::PlantType ShowType
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(global::PlantType*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// The float comes back boxed like the enums, so it is read through the unboxed payload
            /// pointer.
            /// </summary>
            public override unsafe float AppearWeight
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// The int count is likewise read out of the boxed result by dereferencing the unboxed
            /// payload.
            /// </summary>
            public override unsafe int MaxCount
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Forwards to the native OnGet override with no arguments; only a native exception
            /// produces an effect on the managed side.
            /// </summary>
            public override unsafe void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same two-step creation as the outer class: allocate a native instance of the nested
            /// class, bind this wrapper to it, then run the native constructor.
            /// </summary>
            public UniqueUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr))
            {
                unsafe
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Wraps an already existing native instance without running its constructor.
            /// </summary>
            public UniqueUpgrade(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this nested class and its handles once, before first use of the type.
            /// </summary>
            static UniqueUpgrade()
            {
                // The nested class is looked up by name inside the outer class, so this relies on
                // the outer class pointer already holding a resolved value.
                Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, "UniqueUpgrade");
                // Initializes the nested class natively before its methods are looked up or
                // instances are allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr);
                // Tokens continue straight on from the outer class's; each must stay paired with
                // the field named for its member.
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684893);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684894);
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684895);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684896);
                NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684897);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684898);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684899);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684900);
            }
        }

        public partial class SuperUpgrade : BaseBuff
        {
            /// <summary>
            /// Handles for this second nested class, which adds CanAppear to the members overridden
            /// by UniqueUpgrade; declared in a different order, but each is still matched to its
            /// token by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

            /// <summary>
            /// Handle for the CanAppear getter, the one member this class forwards that
            /// UniqueUpgrade does not.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Unboxes the PlantType result of the native override, the same way as the outer
            /// PlantType property.
            /// </summary>
            public override unsafe global::PlantType ShowType
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(global::PlantType*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Forwards to the native Title override and converts the returned native string.
            /// </summary>
            public override unsafe string Title
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public override unsafe string Description
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Reads the Quality enum out of the boxed native result.
            /// </summary>
            public override unsafe Quality Rarity
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Quality*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public override unsafe int MaxCount
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Reads the float weight out of the boxed native result.
            /// </summary>
            public override unsafe float AppearWeight
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Forwards to the native CanAppear getter; the bool arrives boxed and is read through
            /// the unboxed pointer.
            /// </summary>
            public override unsafe bool CanAppear
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A bool is a one-byte payload, so it is dereferenced as bool* rather than as
                    // a wider integer.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Forwards to the native OnGet override; nothing is returned, so only the exception
            /// check follows.
            /// </summary>
            public override unsafe void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates a native instance of this nested class, binds the wrapper to it, then runs
            /// the native constructor through the cached handle.
            /// </summary>
            public SuperUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr))
            {
                unsafe
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Wraps an existing native instance; no native constructor runs.
            /// </summary>
            public SuperUpgrade(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this nested class and caches its nine handles, one per forwarded member
            /// plus the constructor.
            /// </summary>
            static SuperUpgrade()
            {
                // Also looked up by name under the outer class pointer, so it shares the same
                // reliance on the outer class having been resolved.
                Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, "SuperUpgrade");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr);
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100684901);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100684902);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100684903);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100684904);
                NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100684905);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100684906);
                // The CanAppear token falls in the middle of the run, matching this class's own
                // member order rather than UniqueUpgrade's.
                NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100684907);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100684908);
                // The constructor handle takes the last token of the run, as it does in the other
                // two static constructors.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100684909);
            }
        }
    }
}
