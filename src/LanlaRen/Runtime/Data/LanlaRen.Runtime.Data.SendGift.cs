/*
 * Proxies a native boxed value of the game's SendGift type. Two string fields and two int fields
 * are read and written straight in native memory, at offsets looked up by field name. The static
 * constructor must finish first, because every accessor and the parameterless constructor depend
 * on the class and field handles it stores. C# runs it before the first use of the type.
 */
namespace LanlaRen.Runtime.Data
{
    [global::System.Serializable]
    public sealed partial class SendGift : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, each resolved once by name in the static constructor. Every access
        /// passes the handle to il2cpp_field_get_offset, so no offset is cached in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_uname;

        private static readonly nint NativeFieldInfoPtr_giftName;

        private static readonly nint NativeFieldInfoPtr_giftNum;

        private static readonly nint NativeFieldInfoPtr_price;

        /// <summary>
        /// Wraps a native object that already exists at the given address; nothing is allocated
        /// here.
        /// </summary>
        public SendGift(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the class from the stored class pointer, without
        /// calling any native constructor.
        /// </summary>
        public SendGift()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SendGift>.NativeClassPtr))
        {
        }

        public unsafe string uname
        {
            get
            {
                // Adds the field's byte offset to the object's address, reads the native string
                // reference stored there and converts it to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SendGift.NativeFieldInfoPtr_uname)));
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string field holds a reference, so it is stored through
                // il2cpp_gc_wbarrier_set_field, which lets the native garbage collector see the
                // new reference. A plain pointer write could let the collector miss it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SendGift.NativeFieldInfoPtr_uname)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string giftName
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SendGift.NativeFieldInfoPtr_giftName)));
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SendGift.NativeFieldInfoPtr_giftName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int giftNum
        {
            get
            {
                // An int holds no reference, so both get and set touch the four bytes at the field
                // offset directly, with no barrier.
                return *(int*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SendGift.NativeFieldInfoPtr_giftNum));
            }
            set
            {
                *(int*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SendGift.NativeFieldInfoPtr_giftNum)) = value;
            }
        }

        public unsafe int price
        {
            get
            {
                return *(int*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SendGift.NativeFieldInfoPtr_price));
            }
            set
            {
                *(int*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SendGift.NativeFieldInfoPtr_price)) = value;
            }
        }

        static SendGift()
        {
            // Order matters: the class is found in Assembly-CSharp.dll by namespace and name, the
            // native class is initialised, and only then are the field handles looked up on that
            // class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SendGift>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "SendGift");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SendGift>.NativeClassPtr);
            // Each lookup uses the exact native field name, so renaming a property here does not
            // change which field it reads.
            global::LanlaRen.Runtime.Data.SendGift.NativeFieldInfoPtr_uname = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SendGift>.NativeClassPtr, "uname");
            global::LanlaRen.Runtime.Data.SendGift.NativeFieldInfoPtr_giftName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SendGift>.NativeClassPtr, "giftName");
            global::LanlaRen.Runtime.Data.SendGift.NativeFieldInfoPtr_giftNum = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SendGift>.NativeClassPtr, "giftNum");
            global::LanlaRen.Runtime.Data.SendGift.NativeFieldInfoPtr_price = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SendGift>.NativeClassPtr, "price");
        }
    }
}
