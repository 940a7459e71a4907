using torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

/// <summary>
///     Class to adapt between application- and module-specific Message Managers
/// </summary>
public class RoadGeneratorMessageManagerAdapter
{
    /// <summary>
    /// Shared across the whole process. It is created lazily on first use, and the null-coalescing
    /// assignment is not synchronized.
    /// </summary>
    private static IMessageManager? messageManager;

    public static IMessageManager Instance =>
        messageManager ??= MessageManager.Instance;
}
