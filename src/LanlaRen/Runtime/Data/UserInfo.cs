/*
 * Wraps a native IL2CPP UserInfo value so managed code can read and write its five fields directly
 * in native memory. The static constructor resolves the native class once, and then resolves one
 * field handle per field by name. Each property adds that field's runtime offset to the wrapped
 * object's Pointer and reads or writes at the resulting address. The long field is copied as raw
 * bytes, while the four string fields are converted between native and managed strings on every
 * access. Instances either wrap an existing native pointer or allocate a new native object of the
 * resolved class.
 */
namespace LanlaRen.Runtime.Data {
	[global::System.Serializable]
	public sealed partial class UserInfo : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles, one per field, filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_uid;
		private static readonly nint NativeFieldInfoPtr_openId;
		private static readonly nint NativeFieldInfoPtr_userName;
		private static readonly nint NativeFieldInfoPtr_userFace;
		private static readonly nint NativeFieldInfoPtr_uname;
		public unsafe long uid
		{
			get {
				// The offset is looked up again on each get rather than cached, then added to the
				// wrapped object's address; the eight bytes found there are read as a long.
				global::System.IntPtr objectPointer = (nint) (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_uid));
				return *(long*) objectPointer;
			}
	        set {
				// Writes straight into native memory with no write barrier, which is enough
				// because a long holds no reference the collector must track.
				global::System.IntPtr objectPointer = (nint) (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_uid));
				*(long*) objectPointer = value;
			}
		}
		public unsafe string openId
		{
			get {
				global::System.IntPtr objectPointer = (nint) (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_openId));
				// The field holds a pointer to a native string, and Il2CppStringToManaged turns it
				// into a managed string for the caller.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) objectPointer);
			}
	        set {
			        // The base pointer is kept in its own variable because the write barrier below
			        // needs both the owning object and the field address.
			        global::System.IntPtr thisPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer;
					global::System.IntPtr objectPointer = (nint) (thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_openId));
                    // The managed value is first turned into a new native string, and its pointer
                    // is stored through the GC write barrier so the collector sees the new
                    // reference now held by this object.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, objectPointer, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
		public unsafe string userName
		{
			get {
				// Same read path as openId: offset of the userName handle plus the object pointer,
				// then a native-to-managed string conversion.
				global::System.IntPtr objectPointer = (nint) (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_userName));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) objectPointer);
			}
	        set {
			        global::System.IntPtr thisPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer;
					global::System.IntPtr objectPointer = (nint) (thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_userName));
                    // Stored through the write barrier for the same reason as openId, since the
                    // field holds a collector-tracked reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, objectPointer, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
		public unsafe string userFace
		{
			get {
				// Locates the userFace slot by its own handle and reads the native string pointer
				// kept there.
				global::System.IntPtr objectPointer = (nint) (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_userFace));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) objectPointer);
			}
	        set {
			        global::System.IntPtr thisPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer;
					global::System.IntPtr objectPointer = (nint) (thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_userFace));
                    // Converts and stores the new value with the write barrier, as the other
                    // string setters do.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, objectPointer, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
		public unsafe string uname
		{
			get {
				// Reads the uname slot the same way as the other string getters, using its own
				// field handle.
				global::System.IntPtr objectPointer = (nint) (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_uname));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) objectPointer);
			}
	        set {
			        global::System.IntPtr thisPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer;
					global::System.IntPtr objectPointer = (nint) (thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_uname));
                    // Like the other string setters, this must go through the write barrier rather
                    // than a plain pointer store.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, objectPointer, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
		/// <summary>
		/// Wraps an existing native object without allocating; the pointer must address an object
		/// of this class, because every property applies this class's field offsets to it.
		/// </summary>
		public UserInfo(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new native instance of the class resolved in the static constructor and
		/// wraps it.
		/// </summary>
		public UserInfo() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.UserInfo>.NativeClassPtr))
		{
		}
		static UserInfo()
		{
			// The class is looked up by assembly, namespace and name first, because the class
			// initialisation and every field lookup below take this pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.UserInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "UserInfo");
			// Runs the native class's initialisation before any field handle is resolved.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.UserInfo>.NativeClassPtr);
			// Each string passed here must match the native field name exactly for its handle to
			// resolve.
			LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_uid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.UserInfo>.NativeClassPtr, "uid");
			LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_openId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.UserInfo>.NativeClassPtr, "openId");
			LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_userName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.UserInfo>.NativeClassPtr, "userName");
			LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_userFace = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.UserInfo>.NativeClassPtr, "userFace");
			LanlaRen.Runtime.Data.UserInfo.NativeFieldInfoPtr_uname = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.UserInfo>.NativeClassPtr, "uname");
		}
	}
}
