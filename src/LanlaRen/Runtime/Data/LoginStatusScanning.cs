/*
 * Exposes a native runtime value with three fields (a flag, an integer and a text message) as
 * properties on a managed wrapper. The static constructor resolves the native class and the three
 * field handles by name once. Every accessor then adds that field's runtime offset to the wrapped
 * object's address and reads or writes memory there directly. An instance either wraps an existing
 * native pointer or allocates a new native object of the resolved class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;

namespace LanlaRen.Runtime.Data
{
    public sealed partial class LoginStatusScanning : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle filled once by the static constructor; accessors ask the runtime for its
        /// byte offset on each call rather than holding a fixed number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_status;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_message;

        static LoginStatusScanning()
        {
            // The class pointer must be stored before the field lookups below, because each
            // GetIl2CppField call reads it back from this same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginStatusScanning>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "LoginStatusScanning");
            // Runs the native type's own static initialisation before any of its fields are
            // located or touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginStatusScanning>.NativeClassPtr);
            global::LanlaRen.Runtime.Data.LoginStatusScanning.NativeFieldInfoPtr_status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginStatusScanning>.NativeClassPtr, "status");
            global::LanlaRen.Runtime.Data.LoginStatusScanning.NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginStatusScanning>.NativeClassPtr, "data");
            global::LanlaRen.Runtime.Data.LoginStatusScanning.NativeFieldInfoPtr_message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginStatusScanning>.NativeClassPtr, "message");
        }

        /// <summary>
        /// Wraps an existing native object without copying it, so property writes change that
        /// object in place.
        /// </summary>
        public LoginStatusScanning(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class resolved in the static constructor and
        /// wraps it.
        /// </summary>
        public LoginStatusScanning() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginStatusScanning>.NativeClassPtr))
        {
        }

        public unsafe System.Boolean status
        {
            get
            {
                // Address is object base plus field offset; for example, with an offset of 16 the
                // flag is the single byte at base+16.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.LoginStatusScanning.NativeFieldInfoPtr_status));
                return *(System.Boolean*)(ptr);
            }
            set
            {
                *(System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.LoginStatusScanning.NativeFieldInfoPtr_status)) = value;
            }
        }

        public unsafe System.Int32 data
        {
            get
            {
                // Same base-plus-offset arithmetic as the flag, but the four bytes there are read
                // as a signed integer.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.LoginStatusScanning.NativeFieldInfoPtr_data));
                return *(System.Int32*)(ptr);
            }
            set
            {
                *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.LoginStatusScanning.NativeFieldInfoPtr_data)) = value;
            }
        }

        public unsafe System.String message
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.LoginStatusScanning.NativeFieldInfoPtr_message));
                // The field holds a pointer to a native string, which is converted into a managed
                // string on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(ptr));
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The managed value is first turned into a native string, then stored through the
                // collector's write barrier rather than a raw pointer write, so the garbage
                // collector is told about the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.LoginStatusScanning.NativeFieldInfoPtr_message)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
