// Stand-in for the namespaces of Il2CppInterop.Runtime and Il2CppInterop.Common that src only names in a `using`:
// one internal marker type each, so that the namespace exists in this assembly.
namespace Il2CppInterop.Runtime.Runtime { internal static class Marker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class Marker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class Marker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { internal static class Marker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.ObjectClass { internal static class Marker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Pointer { internal static class Marker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { internal static class Marker { } }
namespace Il2CppInterop.Runtime.Attributes { internal static class Marker { } }
namespace Il2CppInterop.Runtime.Injection { internal static class Marker { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class Marker { } }
namespace Il2CppInterop.Common { internal static class Marker { } }
namespace Il2CppInterop.Common.XrefScans { internal static class Marker { } }
namespace Il2CppSystem.Collections { internal static class Marker { } }
namespace Il2CppSystem.Linq { internal static class Marker { } }
