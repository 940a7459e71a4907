using torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces;
using torneTec.ModelDesk.BaseLibraries.MessageHandling;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

/// <summary>
///     Class to adapt between application- and module-specific Message Managers
/// </summary>
public class RoadGeneratorMessageManagerAdapter
{
    /// <summary>
    /// These identify this module to the application's message manager. Changing them changes which
    /// manager instance is obtained.
    /// </summary>
    private const string ModuleName = "RoadGenerator";
    private const int MainModuleNumber = 60;
    private const int SubModuleNumber = 0;
    /// <summary>
    /// Shared across the whole process. It is created lazily on first use, and the null-coalescing
    /// assignment is not synchronized.
    /// </summary>
    private static IMessageManager? messageManager;

    public static IMessageManager Instance =>
        messageManager ??= MessageManager.GetInstance(ModuleName, MainModuleNumber, SubModuleNumber);
}
