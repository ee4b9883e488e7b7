/*
 * Wraps a native IL2CPP value-type object that holds a room id and an array of message ids, and
 * reads and writes its fields directly in unmanaged memory. The static constructor resolves the
 * native class and both field handles once. Each property access then asks the runtime for that
 * field's byte offset and adds it to the object's base pointer.
 */
namespace LanlaRen.Runtime.Data
{
    [global::System.Serializable]
    public sealed partial class SuperChatDel : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle, set in the static constructor and used only to look up the field's
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_roomId;

        private static readonly nint NativeFieldInfoPtr_messageIds;

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating a new one.
        /// </summary>
        public SuperChatDel(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the class resolved by the static constructor.
        /// </summary>
        public SuperChatDel()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SuperChatDel>.NativeClassPtr))
        {
        }

        public unsafe long roomId
        {
            get
            {
                // The address is the object's base pointer plus the field offset, so an offset of
                // 16 reads the 8-byte long at base+16.
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SuperChatDel.NativeFieldInfoPtr_roomId));
                return *(long*)num;
            }
            set
            {
                *(long*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SuperChatDel.NativeFieldInfoPtr_roomId)) = value;
            }
        }

        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> messageIds
        {
            get
            {
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SuperChatDel.NativeFieldInfoPtr_messageIds));
                nint num2 = *(nint*)num;
                // A zero stored pointer returns null; otherwise the object pool supplies a managed
                // wrapper for the native array.
                return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(num2) : null;
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector sees the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SuperChatDel.NativeFieldInfoPtr_messageIds)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static SuperChatDel()
        {
            // The class must be resolved and initialized before the field lookups below can use
            // its pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SuperChatDel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "SuperChatDel");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SuperChatDel>.NativeClassPtr);
            global::LanlaRen.Runtime.Data.SuperChatDel.NativeFieldInfoPtr_roomId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SuperChatDel>.NativeClassPtr, "roomId");
            global::LanlaRen.Runtime.Data.SuperChatDel.NativeFieldInfoPtr_messageIds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SuperChatDel>.NativeClassPtr, "messageIds");
        }
    }
}
