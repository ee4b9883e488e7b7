/*
 * Proxies a native boxed value of the game's SuperChat type, exposing two string fields and one
 * int field through pointer arithmetic on the native object. The static constructor resolves the
 * class and then each field handle by name. Every property fetches the field offset again through
 * il2cpp_field_get_offset on each access.
 */
namespace LanlaRen.Runtime.Data
{
    [global::System.Serializable]
    public sealed partial class SuperChat : global::Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_uname;

        private static readonly nint NativeFieldInfoPtr_message;

        private static readonly nint NativeFieldInfoPtr_rmb;

        /// <summary>
        /// Binds to a native object that already exists at the given address.
        /// </summary>
        public SuperChat(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object from the class pointer set by the static constructor; no
        /// native constructor is invoked.
        /// </summary>
        public SuperChat()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SuperChat>.NativeClassPtr))
        {
        }

        public unsafe string uname
        {
            get
            {
                // The object address plus the field offset gives the slot holding a native string
                // reference, which is converted to a managed string on return.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SuperChat.NativeFieldInfoPtr_uname)));
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Strings go through the GC write barrier because the slot holds a reference the
                // native collector must track; the int field below skips the barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SuperChat.NativeFieldInfoPtr_uname)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string message
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SuperChat.NativeFieldInfoPtr_message)));
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SuperChat.NativeFieldInfoPtr_message)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int rmb
        {
            get
            {
                // Reads the int straight from its slot. The setter writes in place, so the change
                // shows in the same native object that other code may hold.
                return *(int*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SuperChat.NativeFieldInfoPtr_rmb));
            }
            set
            {
                *(int*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.SuperChat.NativeFieldInfoPtr_rmb)) = value;
            }
        }

        static SuperChat()
        {
            // The class pointer has to be stored before il2cpp_runtime_class_init and the field
            // lookups, which all take it as input.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SuperChat>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "SuperChat");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SuperChat>.NativeClassPtr);
            // These field names must match the native type exactly; the property names are free to
            // differ.
            global::LanlaRen.Runtime.Data.SuperChat.NativeFieldInfoPtr_uname = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SuperChat>.NativeClassPtr, "uname");
            global::LanlaRen.Runtime.Data.SuperChat.NativeFieldInfoPtr_message = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SuperChat>.NativeClassPtr, "message");
            global::LanlaRen.Runtime.Data.SuperChat.NativeFieldInfoPtr_rmb = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.SuperChat>.NativeClassPtr, "rmb");
        }
    }
}
