/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code as a BaseBuff<AdvBuff>
 * subclass, and every member forwards to its native counterpart through il2cpp_runtime_invoke. The
 * static constructor resolves the class pointer and one method handle per member, so it must
 * finish before BuffType, Description, OnSelect or the parameterless constructor can run. Each
 * call follows the same steps: convert managed wrappers to raw pointers, invoke, rethrow any
 * native exception, then convert the result back. The nested __c class wraps a native nested type
 * that holds one shared instance, three Action<Plant> static fields and three methods that each
 * take a Plant.
 */
namespace AdvBuffData;

[Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_鱼丸护体")]
public partial class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Method handle set by the static constructor. BuffType uses it as the base method and
    /// resolves the runtime override from it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

    /// <summary>
    /// Base method handle for the Description getter, also resolved to its override on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    /// <summary>
    /// Base method handle for OnSelect, resolved to the override for this object's runtime class on
    /// each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The parameterless managed constructor calls
    /// it directly, without virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_鱼丸护体+<>c")]
    [System.Serializable]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field behind __9. That field is only read and written
        /// through il2cpp_field_static_get_value and il2cpp_field_static_set_value, never as a
        /// managed field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles for the three native static delegate fields behind __9__4_0, __9__4_1 and
        /// __9__4_2. All three are filled by the nested static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__4_1;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__4_2;

        /// <summary>
        /// Handle of the nested type's native constructor. It is fetched by token in the nested
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the three Plant-taking methods. Each wrapper method invokes them directly,
        /// with no virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__4_1_Internal_Void_Plant_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__4_2_Internal_Void_Plant_0;

        /// <summary>
        /// Allocates a fresh native instance of the nested type and passes its pointer to the
        /// IntPtr constructor, which binds this wrapper to it. It then runs the native constructor
        /// on that instance. If the native constructor fails, the exception surfaces after the
        /// native object has already been allocated.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 116,
            RefRangeEnd = 2145,
            XrefRangeStart = 116,
            XrefRangeEnd = 2145,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2029)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            // The parameter array is null because the native constructor takes no arguments.
            System.IntPtr* _params = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)_params, out exceptionPtr);
            // Throws a managed exception when the native call reported one through exceptionPtr.
            // Otherwise construction completes normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards p to the matching native method by a direct invoke. The outer class's
        /// overridden members use virtual dispatch instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 232462,
            XrefRangeEnd = 232463,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _OnSelect_b__4_0(Plant p)
        {
            // The returned pointer is discarded. The call runs only for its not-null check, so an
            // unbound wrapper fails before any argument is prepared or any invoke happens.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr exceptionPtr;
            // Stack-allocated array with one slot for the single Plant argument. It is valid only
            // for the duration of this call.
            System.IntPtr* _params = stackalloc System.IntPtr[1];
            // Uses the nullable conversion, so a null p reaches the native method as a zero
            // pointer instead of being rejected here.
            _params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) p);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)_params, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same forwarding steps as _OnSelect_b__4_0; only the method handle passed to
        /// il2cpp_runtime_invoke differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _OnSelect_b__4_1(Plant p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr exceptionPtr;
            System.IntPtr* _params = stackalloc System.IntPtr[1];
            _params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) p);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeMethodInfoPtr__OnSelect_b__4_1_Internal_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)_params, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same forwarding steps again, using the third Plant method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _OnSelect_b__4_2(Plant p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr exceptionPtr;
            System.IntPtr* _params = stackalloc System.IntPtr[1];
            _params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) p);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeMethodInfoPtr__OnSelect_b__4_2_Internal_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)_params, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Looks up the nested type through the outer class's pointer, so that pointer must already
        /// be set. It then initialises the native class and fills every handle. Fields are found by
        /// name and methods by token, and these must match the loaded assembly.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr, "<>c");
            // Runs the native static initialiser before any handle is used. As a result, reads of
            // __9 and the delegate fields see initialised native state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c>.NativeClassPtr);
            AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c>.NativeClassPtr, "<>9");
            AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeFieldInfoPtr___9__4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c>.NativeClassPtr, "<>9__4_0");
            AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeFieldInfoPtr___9__4_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c>.NativeClassPtr, "<>9__4_1");
            AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeFieldInfoPtr___9__4_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c>.NativeClassPtr, "<>9__4_2");
            // The four method tokens are consecutive: the constructor first, then the three Plant
            // methods in order.
            AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c>.NativeClassPtr, 100679199);
            AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c>.NativeClassPtr, 100679200);
            AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeMethodInfoPtr__OnSelect_b__4_1_Internal_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c>.NativeClassPtr, 100679201);
            AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeMethodInfoPtr__OnSelect_b__4_2_Internal_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c>.NativeClassPtr, 100679202);
        }

        /// <summary>
        /// Reads the native static field's raw pointer into a local. It returns null when that
        /// pointer is zero and a pooled managed wrapper otherwise. The setter stores value's
        /// pointer, which is zero when value is null.
        /// </summary>
        public static unsafe AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c __9
        {
            get
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                System.IntPtr intPtr2 = intPtr;
                AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get may hand back an existing wrapper for the same pointer,
                    // so repeated reads are not guaranteed to produce new objects.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write steps as __9, typed as Il2CppSystem.Action&lt;Plant&gt;. A null
        /// result means the native field currently holds no delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Plant> __9__4_0
        {
            get
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                System.IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<Plant> result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr2);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeFieldInfoPtr___9__4_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to the second delegate field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Plant> __9__4_1
        {
            get
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
                System.IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<Plant> result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr2);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeFieldInfoPtr___9__4_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to the third delegate field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Plant> __9__4_2
        {
            get
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeFieldInfoPtr___9__4_2, (void*)(&intPtr));
                System.IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<Plant> result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr2);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.__c.NativeFieldInfoPtr___9__4_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor. The
        /// parameterless constructor above chains to it after allocating.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Resolves the override of the stored getter for this object's runtime native class and
    /// invokes it with no arguments. It then copies the AdvBuff value out of the boxed result.
    /// </summary>
    public override unsafe AdvBuff BuffType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr exceptionPtr;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native getter returns a boxed object. Unboxing yields a pointer to the value
            // inside it, and the dereference copies that value onto the managed side.
            return *(AdvBuff*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Uses the same virtual dispatch as BuffType, but converts the returned native string pointer
    /// to a managed string instead of unboxing.
    /// </summary>
    public override unsafe string Description
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 232463,
            XrefRangeEnd = 232465,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr exceptionPtr;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Passes board as the single argument to the native OnSelect resolved for this object's
    /// runtime class. A null board is passed as a zero pointer. Apart from conversion and exception
    /// rethrow, the wrapper adds no behaviour of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 232465,
        XrefRangeEnd = 232519,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnSelect(Board board)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        System.IntPtr exceptionPtr;
        System.IntPtr* _params = stackalloc System.IntPtr[1];
        _params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) board);
        // il2cpp_object_get_virtual_method selects the override for the object's actual native
        // class, so a native subclass's OnSelect runs even when called through this wrapper.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)_params, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a native instance of this class, binds the wrapper through the IntPtr constructor,
    /// then invokes the native constructor directly. Native exceptions are rethrown as managed ones
    /// after the native object already exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 232519,
        XrefRangeEnd = 232522,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* _params = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)_params, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Finds the native class by assembly, namespace and native type name, and initialises it. It
    /// then resolves four method handles from consecutive tokens. Every instance member depends on
    /// these handles, and the nested __c static constructor depends on the class pointer set here.
    /// </summary>
    static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_鱼丸护体");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr);
        AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr, 100679194);
        AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr, 100679195);
        AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr, 100679196);
        AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr, 100679197);
    }

    /// <summary>
    /// Wraps an existing native object pointer without invoking any native constructor. The
    /// parameterless constructor relies on it to bind the freshly allocated object.
    /// </summary>
    public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo1(System.IntPtr pointer) : base(pointer)
    {
    }
}
