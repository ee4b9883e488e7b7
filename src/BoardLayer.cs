/*
 * Wraps a native IL2CPP BoardLayer object and its nested generic Layer<T> so managed code can read
 * and write their fields in the game's native memory. Each class's static constructor finds the
 * native class pointer, runs native class initialization, then looks up field handles by name and
 * method handles by metadata token. Every accessor depends on those handles. Field getters read a
 * slot at the object address plus the field's offset, and reference setters go through the GC
 * write barrier. A BoardLayer holds two Layer<T> instances, one keyed by ZombieType and one by
 * BulletType.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public partial class BoardLayer : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle whose byte offset is fetched again on every access; the offset is not stored
    /// here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;
    private static readonly IntPtr NativeFieldInfoPtr_bulletLayer;
    /// <summary>
    /// Method handles found by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieLayer_Public_Int32_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletLayer_Public_Int32_BulletType_0;
    static BoardLayer()
    {
        Il2CppClassPointerStore<BoardLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardLayer");
        // Native class initialization runs before the field lookups, so the native static state is
        // ready before any instance is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr);
        NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, "zombieLayer");
        NativeFieldInfoPtr_bulletLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, "bulletLayer");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, 100666304);
        NativeMethodInfoPtr_GetZombieLayer_Public_Int32_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, 100666305);
        NativeMethodInfoPtr_GetBulletLayer_Public_Int32_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, 100666306);
    }
    /// <summary>
    /// The chained constructor allocates a fresh native object, then the native parameterless
    /// constructor runs on it. A native exception comes back through ex and is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 57130, RefRangeEnd = 57131, XrefRangeStart = 57115, XrefRangeEnd = 57130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoardLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BoardLayer(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe BoardLayer.Layer<ZombieType> zombieLayer
    {
        get
        {
            // Reads the raw reference stored at the object address plus the field offset.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer));
            // A zero slot means the native field is unset, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool supplies the managed wrapper for this native pointer.
            return Il2CppObjectPool.Get<BoardLayer.Layer<ZombieType>>(intPtr);
        }
        set
        {
            IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native garbage collector about the stored reference; a
            // plain memory write could let it miss the new object. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe BoardLayer.Layer<BulletType> bulletLayer
    {
        get
        {
            // Same read pattern as zombieLayer, using the bullet field's offset.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLayer));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BoardLayer.Layer<BulletType>>(intPtr);
        }
        set
        {
            IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the zombieLayer setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public partial class Layer<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the closed Layer&lt;T&gt; class, found in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_zombieTypeCounter;
        private static readonly IntPtr NativeFieldInfoPtr_interval;
        private static readonly IntPtr NativeFieldInfoPtr_typeCount;
        private static readonly IntPtr NativeFieldInfoPtr_typeOffset;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextSortingOrder_Public_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        static Layer()
        {
            // Builds the closed native class for this T. It takes the open nested type Layer`1
            // from BoardLayer's class and applies MakeGenericType with T's native type, then gets
            // the class from the resulting type handle. T's native class pointer must already be
            // registered for this to work.
            Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, "Layer`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Each closed Layer<T> has its own static state, so this constructor runs once per T,
            // for example once for ZombieType and once for BulletType.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr);
            NativeFieldInfoPtr_zombieTypeCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, "zombieTypeCounter");
            NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, "interval");
            NativeFieldInfoPtr_typeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, "typeCount");
            NativeFieldInfoPtr_typeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, "typeOffset");
            NativeMethodInfoPtr_GetNextSortingOrder_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, 100666307);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, 100666308);
        }
        /// <summary>
        /// Wraps an existing native Layer&lt;T&gt;; no native constructor runs.
        /// </summary>
        public Layer(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native dictionary from T to int; null is returned when the slot holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, int> zombieTypeCounter
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieTypeCounter));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, int>>(intPtr);
            }
            set
            {
                IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieTypeCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value field, read and written directly at its offset with no write barrier because it
        /// holds no reference.
        /// </summary>
        public unsafe int interval
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
            }
        }
        public unsafe int typeCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeCount)) = value;
            }
        }
        /// <summary>
        /// Second T-to-int dictionary, with the same null-on-zero read and barrier-protected write
        /// as zombieTypeCounter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, int> typeOffset
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeOffset));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, int>>(intPtr);
            }
            set
            {
                IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
