// Stand-in declarations for FishNet namespaces the scripts import without using anything from
// them: one empty type each, nothing more.
namespace FishNet.Object.Prediction { public sealed class ReplicateAttribute : System.Attribute { } }
namespace FishNet.Component.Spawning { public class PlayerSpawner { } }
namespace FishNet.Managing.Timing { public class TimeManager { } }
namespace FishNet.Transporting { public abstract class Transport { } }
namespace FishNet.Transporting.Tugboat.Client { public class ClientSocket { } }
namespace FishNet.Transporting.Tugboat.Server { public class ServerSocket { } }
namespace FishNet.Broadcast { public interface IBroadcast { } }
namespace FishNet.Editing { public static class Finding { } }
namespace FishNet.Statistics { public class NetworkTrafficStatistics { } }
namespace GameKit.Dependencies.Utilities { public static class CollectionCaches { } }
