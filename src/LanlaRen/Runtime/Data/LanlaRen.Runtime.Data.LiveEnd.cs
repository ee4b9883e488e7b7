/*
 * Wraps a native LiveEnd record that carries no fields. It exists so an event can be raised with a
 * typed value; the static constructor only registers and initialises the class.
 */
namespace LanlaRen.Runtime.Data
{
    [global::System.Serializable]
    public sealed partial class LiveEnd : global::Il2CppSystem.ValueType
    {
        public LiveEnd(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native record, using the class pointer set by the static constructor.
        /// </summary>
        public LiveEnd()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LiveEnd>.NativeClassPtr))
        {
        }

        static LiveEnd()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LiveEnd>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "LiveEnd");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.LiveEnd>.NativeClassPtr);
        }
    }
}
