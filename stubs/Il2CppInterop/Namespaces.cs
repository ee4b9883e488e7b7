// Stand-ins for namespaces of Il2CppInterop that the proxies import with `using` but take nothing
// from. Each only needs something declared in it.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { public interface INativeClassStructHandler { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { public interface INativeMethodInfoStructHandler { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { public interface INativeFieldInfoStructHandler { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { public interface INativePropertyInfoStructHandler { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { public interface INativeTypeStructHandler { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { public interface INativeObjectStructHandler { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegate { public interface INativeDelegateStructHandler { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils { public static class PointerHelpers { } }
namespace Il2CppInterop.Runtime.Startup { public sealed class RuntimeConfiguration { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { public interface IIl2CppField { } }
namespace Il2CppInterop.Common.Runtime { public interface IRuntimeInfo { } }
namespace Il2CppInterop.Common.XrefScans { public enum XrefType { } }
namespace Il2CppInterop.Common.Maps { public interface IMethodAddressMap { } }
// The runtime's method info, which a proxy passes as a null pointer.
namespace Il2CppInterop.Runtime.Runtime { public struct Il2CppMethodInfo { } }
