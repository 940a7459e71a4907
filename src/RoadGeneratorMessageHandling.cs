/*
 * Turns RoadMessages values plus optional string arguments into concrete message objects and hands
 * them to an injected IMessageManager. Submit and OpenMessageGroup both build the message through
 * EnumToMessage first. When that yields null, because the value has no case or too few arguments
 * were given, Submit returns MessageResult.Invalid and OpenMessageGroup does nothing, so the
 * manager never sees the request. CloseLastMessageGroup forwards to the manager on every call,
 * even when the matching open was skipped.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class RoadGeneratorMessageHandling : IMessageHandling<RoadMessages>
{
    /// <summary>
    /// The one manager every call forwards to; set once in the constructor and never replaced.
    /// </summary>
    private readonly IMessageManager messageManager;

    public RoadGeneratorMessageHandling(IMessageManager messageManager)
    {
        this.messageManager = messageManager;
    }

    /// <summary>
    /// Returns the manager's answer converted to MessageResult only when that answer is a
    /// DialogResultCode. Any other answer, or a message that could not be built, gives
    /// MessageResult.Invalid.
    /// </summary>
    public MessageResult Submit(RoadMessages message, params string[] messagesParams)
    {
        var baseMessage = EnumToMessage(message, messagesParams);
        // The type pattern also fails on a null answer, so a manager returning null produces
        // Invalid instead of a failed cast.
        if (!(baseMessage is null) && messageManager.Submit(baseMessage) is DialogResultCode dialogResultCode)
        {
            return (MessageResult)dialogResultCode;
        }

        return MessageResult.Invalid;
    }

    /// <summary>
    /// Opens a group only when the message can be built; otherwise no group is opened, yet a later
    /// CloseLastMessageGroup still reaches the manager.
    /// </summary>
    public void OpenMessageGroup(RoadMessages message, params string[] messagesParams)
    {
        var baseMessage = EnumToMessage(message, messagesParams);
        if (!(baseMessage is null))
        {
            messageManager.OpenMessageGroup(baseMessage);
        }
    }

    /// <summary>
    /// Maps each enum value to its message type and takes arguments from messagesParams by
    /// position. Surplus arguments are ignored, and a shortfall returns null instead of throwing
    /// IndexOutOfRangeException. For example, MovingItemFailedExistingItem with one argument yields
    /// null, while with three arguments it builds the message from the first two.
    /// </summary>
    private static BaseMessage? EnumToMessage(RoadMessages message, params string[] messagesParams)
    {
        switch (message)
        {
            // Cases with no length check take no arguments and ignore messagesParams entirely.
            case RoadMessages.CantRemoveFirstValueitem:
                return new DATA_CANNOT_REMOVE_FIRST_VALUEITEM();
            case RoadMessages.CantRemoveLastItem:
                return new DATA_CANNOT_REMOVE_LAST_ITEM();
            case RoadMessages.CantRemoveLastSection:
                return new DATA_CANNOT_REMOVE_LAST_SECTION();
            case RoadMessages.CantRemoveItemsWithNegativeKeys:
                return new DATA_CANNOT_REMOVE_ITEMS_WITH_NEGATIVE_KEYS();
            case RoadMessages.MaxLaneCountReached:
                return new DATA_MAX_LANE_COUNT_REACHED();
            case RoadMessages.ResetTableMapContent:
                return new DATA_RESET_TABLE_MAP_CONTENT();
            case RoadMessages.ResetSplineDefinition:
                return new DATA_RESET_SPLINE_DEFINITION();
            case RoadMessages.LengthLargerZero:
                return new DATA_LENGTH_MUST_BE_LARGER_THAN_ZERO();
            case RoadMessages.MovingItemFailedExistingItem:
                // Guards the index reads below; each required count is the highest index read plus
                // one.
                if (messagesParams.Length < 2)
                {
                    return null;
                }

                return new DATA_MOVING_ITEM_FAILED_DUE_TO_EXISTING_ITEM(messagesParams[0], messagesParams[1]);
            case RoadMessages.MovingItemFailedKeyNotFound:
                if (messagesParams.Length < 2)
                {
                    return null;
                }

                return new DATA_MOVING_ITEM_FAILED_DUE_TO_NOT_FOUNDING_KEY(messagesParams[0], messagesParams[1]);
            case RoadMessages.LargeTableMapCannotBeDisplayed:
                // Five arguments are needed, and positions 1, 2 and 4 are parsed as integers, so
                // they must hold numeric text.
                if (messagesParams.Length < 5)
                {
                    return null;
                }

                // Convert.ToInt32 throws FormatException or OverflowException for text that is not
                // a valid Int32, and the exception propagates out of Submit or OpenMessageGroup; a
                // null element converts to 0. For example, the arguments "a", "10", "20", "b", "3"
                // pass 10, 20 and 3 as numbers.
                return new DATA_LARGE_TABLLEMAP_CANNOT_BE_DISPLAYED_IN_TABLEEDITOR(messagesParams[0],
                    System.Convert.ToInt32(messagesParams[1]),
                    System.Convert.ToInt32(messagesParams[2]), messagesParams[3],
                    System.Convert.ToInt32(messagesParams[4]));
            case RoadMessages.TempDirFull:
                if (messagesParams.Length < 1)
                {
                    return null;
                }

                return new DATA_TEMPDIR_FULL(messagesParams[0]);
            case RoadMessages.CannotSpecifiedPoint:
                return new DATA_CANNOT_FIND_SPECIFIED_POINT();
            case RoadMessages.InvalidXmlFileFormat:
                if (messagesParams.Length < 2)
                {
                    return null;
                }

                return new DATA_INVALID_XML_FORMAT(messagesParams[0], messagesParams[1]);
            case RoadMessages.IoError:
                if (messagesParams.Length < 1)
                {
                    return null;
                }

                return new DATA_IO_ERROR(messagesParams[0]);
            case RoadMessages.ValueOutOfRange:
                if (messagesParams.Length < 2)
                {
                    return null;
                }

                return new DATA_VALUE_OUT_OF_RANGE(messagesParams[0], messagesParams[1]);
            case RoadMessages.ValueMustNotBeZero:
                if (messagesParams.Length < 1)
                {
                    return null;
                }

                return new DATA_VALUE_MUST_NOT_BE_ZERO(messagesParams[0]);
            case RoadMessages.StartExport:
                if (messagesParams.Length < 2)
                {
                    return null;
                }

                return new DATA_START_EXPORT(messagesParams[0], messagesParams[1]);
            case RoadMessages.ExportSuccess:
                return new DATA_EXPORT_SUCCESS();
            case RoadMessages.ExportFailed:
                if (messagesParams.Length < 1)
                {
                    return null;
                }

                return new DATA_EXPORT_FAILED(messagesParams[0]);
            case RoadMessages.ReferencelineExportFailed:
                return new DATA_REFERENCELINE_EXPORT_FAILED();
            case RoadMessages.ImportUnusualFormat:
                if (messagesParams.Length < 1)
                {
                    return null;
                }
                return new DATA_IMPORT_UNUSUAL_FORMAT(messagesParams[0]);
            case RoadMessages.StartImport:
                if (messagesParams.Length < 2)
                {
                    return null;
                }
                return new DATA_START_IMPORT(messagesParams[0], messagesParams[1]);
            case RoadMessages.ImportSuccess:
                return new DATA_IMPORT_SUCCESS();
            case RoadMessages.ImportFailed:
                if (messagesParams.Length < 1)
                {
                    return null;
                }
                return new DATA_IMPORT_FAILED(messagesParams[0]);
            case RoadMessages.ImportNetworkTypeChanged:
                if (messagesParams.Length < 2)
                {
                    return null;
                }
                return new DATA_IMPORT_NETWORKTYPE_CHANGED(messagesParams[0], messagesParams[1]);
            case RoadMessages.GuiPreview1DNotExact:
                return new GUI_1D_PREVIEW_NOT_EXACT();
            case RoadMessages.V2XMissingGpsInfo:
                if (messagesParams.Length < 1)
                {
                    return null;
                }

                return new DATA_V2X_MISSING_GPS_INFO(messagesParams[0]);
            case RoadMessages.V2XLanesectionTooShort:
                if (messagesParams.Length < 2)
                {
                    return null;
                }

                return new DATA_V2X_LANESECTION_TOO_SHORT(messagesParams[0], messagesParams[1]);
            case RoadMessages.RouteModified:
                if (messagesParams.Length < 2)
                {
                    return null;
                }

                return new DATA_ROUTE_MODIFIED(messagesParams[0], messagesParams[1]);
            case RoadMessages.RouteSectionPathModified:
                if (messagesParams.Length < 3)
                {
                    return null;
                }

                return new DATA_ROUTESECTION_PATH_MODIFIED(messagesParams[0], messagesParams[1], messagesParams[2]);
            // Any enum value not listed above lands here, so Submit returns Invalid and
            // OpenMessageGroup opens nothing.
            default:
                return null;
        }
    }

    /// <summary>
    /// Forwarded unconditionally, whether or not the matching OpenMessageGroup built a message.
    /// </summary>
    public void CloseLastMessageGroup()
    {
        messageManager.CloseLastMessageGroup();
    }
}
