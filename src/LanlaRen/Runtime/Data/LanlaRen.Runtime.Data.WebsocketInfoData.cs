/*
 * Proxies the game's WebsocketInfoData value type with no field accessors. It only offers
 * construction from a native address or from a fresh native allocation.
 */
namespace LanlaRen.Runtime.Data
{
    [global::System.Serializable]
    public sealed partial class WebsocketInfoData : global::Il2CppSystem.ValueType
    {
        public WebsocketInfoData(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        public WebsocketInfoData()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.WebsocketInfoData>.NativeClassPtr))
        {
        }

        static WebsocketInfoData()
        {
            // Resolves the native class so that the parameterless constructor can allocate
            // instances, then initialises that class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.WebsocketInfoData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "WebsocketInfoData");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanlaRen.Runtime.Data.WebsocketInfoData>.NativeClassPtr);
        }
    }
}
