// Stand-in for the namespaces of Crestron's SIMPL# libraries that the module names in its using lines.
// Nothing in them is called; each holds one internal marker type only so that the namespace exists.
namespace Crestron.SimplSharp { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharp.CrestronIO { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharpPro { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.CrestronThread { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.Device { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.DeviceSupport { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.DM { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.DM.Cards { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.DM.Endpoints { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.DM.Endpoints.Transmitters { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.DM.Endpoints.Receivers { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.DM.Streaming { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.Diagnostics { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.EthernetCommunication { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.GeneralIO { internal static class NamespaceMarker { } }
namespace Crestron.SimplSharpPro.Keypads { internal static class NamespaceMarker { } }
