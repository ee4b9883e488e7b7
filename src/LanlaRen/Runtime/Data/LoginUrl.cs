/*
 * Wraps two native runtime values: an outer record holding a flag and a nested data record, and
 * that nested record holding two strings, oauthKey and url. Each class resolves its native class
 * and field handles by name in its static constructor. Its accessors then read or write at the
 * object address plus the runtime field offset. The nested record is stored inline in the outer
 * one, so reading data boxes a copy into a new object and wraps it. Changes made through that
 * wrapper do not reach the outer record, and the outer type offers no setter for data.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;

namespace LanlaRen.Runtime.Data
{
    public sealed partial class LoginUrl : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the inline nested record; it is only read, through boxing, in the data
        /// getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_status;

        static LoginUrl()
        {
            // Stored first because the two field lookups below read the class pointer from this
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginUrl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "LoginUrl");
            // Runs the native type's static initialisation before its fields are located.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginUrl>.NativeClassPtr);
            global::LanlaRen.Runtime.Data.LoginUrl.NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginUrl>.NativeClassPtr, "data");
            global::LanlaRen.Runtime.Data.LoginUrl.NativeFieldInfoPtr_status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginUrl>.NativeClassPtr, "status");
        }

        /// <summary>
        /// Wraps an existing native object in place; status writes go straight to it.
        /// </summary>
        public LoginUrl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class and wraps it.
        /// </summary>
        public LoginUrl() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginUrl>.NativeClassPtr))
        {
        }

        public unsafe global::LanlaRen.Runtime.Data.LoginUrlData data
        {
            get
            {
                // Address of the nested record inside this object's memory, found by adding the
                // data field's offset to the object base.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.LoginUrl.NativeFieldInfoPtr_data));
                // Boxing copies the nested record's bytes into a new native object of the nested
                // class, which the returned wrapper refers to. It depends on the nested class
                // pointer stored by LoginUrlData's static constructor.
                return new LanlaRen.Runtime.Data.LoginUrlData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.Data.LoginUrlData>.NativeClassPtr, ptr));
            }
        }

        public unsafe System.Boolean status
        {
            get
            {
                // Flag byte at base plus offset; a write through the setter below changes this
                // object directly.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.LoginUrl.NativeFieldInfoPtr_status));
                return *(System.Boolean*)(ptr);
            }
            set
            {
                *(System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.LoginUrl.NativeFieldInfoPtr_status)) = value;
            }
        }
    }

    public sealed partial class LoginUrlData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the two string fields, filled by the static constructor below and used to
        /// find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_oauthKey;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        static LoginUrlData()
        {
            // Resolved before the field lookups, which read the class pointer back from this
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginUrlData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "LoginUrlData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginUrlData>.NativeClassPtr);
            // Field names must match the native class exactly, because lookup is by name.
            global::LanlaRen.Runtime.Data.LoginUrlData.NativeFieldInfoPtr_oauthKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginUrlData>.NativeClassPtr, "oauthKey");
            global::LanlaRen.Runtime.Data.LoginUrlData.NativeFieldInfoPtr_url = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginUrlData>.NativeClassPtr, "url");
        }

        public LoginUrlData(IntPtr pointer) : base(pointer)
        {
        }

        public LoginUrlData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LoginUrlData>.NativeClassPtr))
        {
        }

        public unsafe System.String oauthKey
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.LoginUrlData.NativeFieldInfoPtr_oauthKey));
                // The field stores a native string pointer, converted to a managed string on each
                // read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(ptr));
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Converts the managed value to a native string and stores it through the write
                // barrier, so the collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.LoginUrlData.NativeFieldInfoPtr_oauthKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String url
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.LoginUrlData.NativeFieldInfoPtr_url));
                // Same conversion as oauthKey: the stored native string pointer becomes a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(ptr));
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Uses the same barrier-protected store as oauthKey, applied at the url field's
                // offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.LoginUrlData.NativeFieldInfoPtr_url)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
