// Stand-in for the interfaces of the application's message handling
// (torneTec.ModelDesk.MessageHandlingInterfaces) and of the scenario-access layer that calls this
// library (torneTec.ScenarioManagement.ScenarioAccess), which are not to be had.
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces
{
    public interface IMessageManager
    {
        object Submit(BaseMessage msg);

        void OpenMessageGroup(BaseMessage msg);

        void CloseLastMessageGroup();
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces
{
    /// <summary>
    /// The road messages that the scenario-access layer submits.
    /// </summary>
    public enum RoadMessages
    {
        CantRemoveFirstValueitem,
        CantRemoveLastItem,
        CantRemoveLastSection,
        CantRemoveItemsWithNegativeKeys,
        MaxLaneCountReached,
        ResetTableMapContent,
        ResetSplineDefinition,
        LengthLargerZero,
        MovingItemFailedExistingItem,
        MovingItemFailedKeyNotFound,
        LargeTableMapCannotBeDisplayed,
        TempDirFull,
        CannotSpecifiedPoint,
        InvalidXmlFileFormat,
        IoError,
        ValueOutOfRange,
        ValueMustNotBeZero,
        StartExport,
        ExportSuccess,
        ExportFailed,
        ReferencelineExportFailed,
        ImportUnusualFormat,
        StartImport,
        ImportSuccess,
        ImportFailed,
        ImportNetworkTypeChanged,
        GuiPreview1DNotExact,
        V2XMissingGpsInfo,
        V2XLanesectionTooShort,
        RouteModified,
        RouteSectionPathModified
    }

    /// <summary>
    /// DialogResultCode's answers with the same numeric values, then Invalid for no answer.
    /// </summary>
    public enum MessageResult
    {
        Ok = (int)DialogResultCode.Ok,
        Cancel = (int)DialogResultCode.Cancel,
        Abort = (int)DialogResultCode.Abort,
        Retry = (int)DialogResultCode.Retry,
        Ignore = (int)DialogResultCode.Ignore,
        Yes = (int)DialogResultCode.Yes,
        No = (int)DialogResultCode.No,
        Invalid
    }

    public interface IMessageHandling<T>
    {
        MessageResult Submit(T message, params string[] messagesParams);

        void OpenMessageGroup(T message, params string[] messagesParams);

        void CloseLastMessageGroup();
    }

    public interface IMessageHandlingHolder<T>
    {
        IMessageHandling<T> Instance { get; }
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces
{
    /// <summary>
    /// Marks a class that the scenario-access layer finds and creates as a factory.
    /// </summary>
    public interface IFactory
    {
    }
}
