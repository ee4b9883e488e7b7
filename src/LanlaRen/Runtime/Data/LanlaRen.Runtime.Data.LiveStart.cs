/*
 * Wraps a native LiveStart record that carries no fields. It lets the start-of-broadcast event
 * pass a typed value; the static constructor only registers and initialises the class.
 */
namespace LanlaRen.Runtime.Data
{
    [global::System.Serializable]
    public sealed partial class LiveStart : global::Il2CppSystem.ValueType
    {
        public LiveStart(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native record, using the class pointer set by the static constructor.
        /// </summary>
        public LiveStart()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LiveStart>.NativeClassPtr))
        {
        }

        static LiveStart()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LiveStart>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "LiveStart");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LiveStart>.NativeClassPtr);
        }
    }
}
