/*
 * Wraps a native IL2CPP WebsocketInfo value that holds an int code, a string message and a nested
 * WebsocketInfoData struct. The static constructor resolves the class and then one handle per
 * field. Each property finds its field by adding the runtime offset to the wrapped object's
 * Pointer. The nested struct is exposed read-only, by boxing it into a separate native object.
 */
namespace LanlaRen.Runtime.Data {
	public sealed partial class WebsocketInfo : global::Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_code;
		private static readonly nint NativeFieldInfoPtr_message;
		private static readonly nint NativeFieldInfoPtr_data;
		public unsafe int code
		{
			get {
				global::System.IntPtr objectPointer = (nint) (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.WebsocketInfo.NativeFieldInfoPtr_code));
				// Reads the four bytes at the field address as an int; the setter below writes
				// them back without a write barrier, since no reference is stored.
				return *(int*) objectPointer;
			}
	        set {
				global::System.IntPtr objectPointer = (nint) (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.WebsocketInfo.NativeFieldInfoPtr_code));
				*(int*) objectPointer = value;
			}
		}
		public unsafe string message
		{
			get {
				global::System.IntPtr objectPointer = (nint) (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.WebsocketInfo.NativeFieldInfoPtr_message));
				// Converts the native string pointer held in the field into a managed string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) objectPointer);
			}
	        set {
			        global::System.IntPtr thisPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer;
					global::System.IntPtr objectPointer = (nint) (thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.WebsocketInfo.NativeFieldInfoPtr_message));
                    // Stores a newly converted native string through the write barrier so the
                    // collector tracks the reference held by this object.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, objectPointer, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
		public unsafe global::LanlaRen.Runtime.Data.WebsocketInfoData data
		{
			get {
				global::System.IntPtr objectPointer = (nint) (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanlaRen.Runtime.Data.WebsocketInfo.NativeFieldInfoPtr_data));
				// The struct is stored inline in this object, so its address is boxed with
				// WebsocketInfoData's class pointer into a new native object, and that box is
				// wrapped and returned.
				return new global::LanlaRen.Runtime.Data.WebsocketInfoData(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.WebsocketInfoData>.NativeClassPtr, (nint) objectPointer));
			}
        }
		/// <summary>
		/// Wraps an existing native object, whose layout must match this class for the field
		/// offsets to be valid.
		/// </summary>
		public WebsocketInfo(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates and wraps a new native instance of the class resolved below.
		/// </summary>
		public WebsocketInfo() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.WebsocketInfo>.NativeClassPtr))
		{
		}
		static WebsocketInfo()
		{
			// The class is resolved first because the initialisation and the three field lookups
			// below all take this pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.WebsocketInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "WebsocketInfo");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.WebsocketInfo>.NativeClassPtr);
			LanlaRen.Runtime.Data.WebsocketInfo.NativeFieldInfoPtr_code = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.WebsocketInfo>.NativeClassPtr, "code");
			LanlaRen.Runtime.Data.WebsocketInfo.NativeFieldInfoPtr_message = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.WebsocketInfo>.NativeClassPtr, "message");
			// Field names must match the native ones exactly for these handles to resolve.
			LanlaRen.Runtime.Data.WebsocketInfo.NativeFieldInfoPtr_data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.WebsocketInfo>.NativeClassPtr, "data");
		}
	}
}
