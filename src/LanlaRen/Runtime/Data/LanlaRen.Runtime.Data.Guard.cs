/*
 * Exposes a native Guard record's userInfo, guardLevel and price fields through direct memory
 * access at offsets resolved from field handles. The reference fields go through conversions and
 * the write barrier. The userInfo getter maps a zero pointer to null and otherwise returns a
 * pooled wrapper. The price field is a plain int read and written in place.
 */
namespace LanlaRen.Runtime.Data
{
    [global::System.Serializable]
    public sealed partial class Guard : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// These are field handles filled by the static constructor; their offsets are requested on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_userInfo;

        private static readonly nint NativeFieldInfoPtr_guardLevel;

        private static readonly nint NativeFieldInfoPtr_price;

        public Guard(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native record without running a native constructor, so all three fields
        /// start zeroed.
        /// </summary>
        public Guard()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Guard>.NativeClassPtr))
        {
        }

        public unsafe global::LanlaRen.Runtime.Data.UserInfo userInfo
        {
            get
            {
                nint num = *(nint*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.Guard.NativeFieldInfoPtr_userInfo));
                // A zero slot means there is no user info and gives null; otherwise the object
                // pool supplies a managed wrapper for that native object.
                return (num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LanlaRen.Runtime.Data.UserInfo>(num) : null;
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through Il2CppObjectBaseToPtr, not the NotNull form, and is
                // stored with the write barrier so the collector tracks the reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.Guard.NativeFieldInfoPtr_userInfo)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string guardLevel
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.Guard.NativeFieldInfoPtr_guardLevel)));
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string and stores it with the write barrier, just as the
                // other string fields do.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.Guard.NativeFieldInfoPtr_guardLevel)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int price
        {
            get
            {
                // price is an int stored inline, so it is read straight from its slot with no
                // conversion.
                return *(int*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.Guard.NativeFieldInfoPtr_price));
            }
            // No write barrier is needed here, because the slot holds a plain number, not a
            // reference.
            set
            {
                *(int*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.Guard.NativeFieldInfoPtr_price)) = value;
            }
        }

        /// <summary>
        /// Must run before any accessor, because it resolves the class pointer and the three field
        /// handles the accessors depend on.
        /// </summary>
        static Guard()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Guard>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "Guard");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Guard>.NativeClassPtr);
            global::LanlaRen.Runtime.Data.Guard.NativeFieldInfoPtr_userInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Guard>.NativeClassPtr, "userInfo");
            global::LanlaRen.Runtime.Data.Guard.NativeFieldInfoPtr_guardLevel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Guard>.NativeClassPtr, "guardLevel");
            global::LanlaRen.Runtime.Data.Guard.NativeFieldInfoPtr_price = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Guard>.NativeClassPtr, "price");
        }
    }
}
