/*
 * Exposes a native Dm record's uname, msg and face strings to managed code by reading and writing
 * the native object's memory directly. The static constructor resolves the class and one field
 * handle per property. Each accessor adds that field's runtime offset to the object's address.
 * Getters turn the stored native string into a managed one, and setters convert the managed string
 * and store it through the collector's write barrier.
 */
namespace LanlaRen.Runtime.Data
{
    [global::System.Serializable]
    public sealed partial class Dm : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// These hold field handles, not offsets; the offset is requested from the runtime on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_uname;

        private static readonly nint NativeFieldInfoPtr_msg;

        private static readonly nint NativeFieldInfoPtr_face;

        /// <summary>
        /// Adopts an existing native record, such as one received from native code.
        /// </summary>
        public Dm(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native record without running any native constructor, so its three string
        /// slots start zeroed.
        /// </summary>
        public Dm()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Dm>.NativeClassPtr))
        {
        }

        public unsafe string uname
        {
            get
            {
                // Reads the pointer-sized slot at the object address plus the field offset, then
                // converts the native string it points to.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.Dm.NativeFieldInfoPtr_uname)));
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the new reference; a plain
                // pointer store would bypass it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.Dm.NativeFieldInfoPtr_uname)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string msg
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.Dm.NativeFieldInfoPtr_msg)));
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.Dm.NativeFieldInfoPtr_msg)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string face
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.Dm.NativeFieldInfoPtr_face)));
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LanlaRen.Runtime.Data.Dm.NativeFieldInfoPtr_face)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Must run before any accessor, because it sets the class pointer used by the
        /// parameterless constructor and the field handles every accessor reads.
        /// </summary>
        static Dm()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Dm>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "Dm");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Dm>.NativeClassPtr);
            global::LanlaRen.Runtime.Data.Dm.NativeFieldInfoPtr_uname = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Dm>.NativeClassPtr, "uname");
            global::LanlaRen.Runtime.Data.Dm.NativeFieldInfoPtr_msg = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Dm>.NativeClassPtr, "msg");
            global::LanlaRen.Runtime.Data.Dm.NativeFieldInfoPtr_face = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.Dm>.NativeClassPtr, "face");
        }
    }
}
