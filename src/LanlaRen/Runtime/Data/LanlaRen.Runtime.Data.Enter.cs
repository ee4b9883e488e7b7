/*
 * Exposes the uname string of a native Enter record. It uses the same offset-based access as the
 * other event records: a field handle resolved once, an offset added to the object address, and a
 * write barrier when storing.
 */
namespace LanlaRen.Runtime.Data
{
    [global::System.Serializable]
    public sealed partial class Enter : global::Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_uname;

        public Enter(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native record without running any native constructor, so uname starts as a
        /// zeroed slot.
        /// </summary>
        public Enter()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Enter>.NativeClassPtr))
        {
        }

        public unsafe string uname
        {
            get
            {
                // Converts the native string found at the object address plus the uname offset.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.Enter.NativeFieldInfoPtr_uname)));
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string and stores it with the write barrier, so the
                // collector tracks the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.Enter.NativeFieldInfoPtr_uname)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static Enter()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Enter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "Enter");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Enter>.NativeClassPtr);
            global::LanlaRen.Runtime.Data.Enter.NativeFieldInfoPtr_uname = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Enter>.NativeClassPtr, "uname");
        }
    }
}
