/*
 * Builds a debug-severity RoadGenerator message with code 108 and a Yes/No dialog, carrying a
 * route name and a network element.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class DATA_ROUTE_MODIFIED : BaseMessage
{
    public DATA_ROUTE_MODIFIED(string RouteName, string RoadNetworkElement)
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 108;
        this.DialogFormat = DialogFormat.YesNo;
        // Route name is added before the element name, mirroring the constructor's argument order.
        this.AddParameter(RouteName);
        this.AddParameter(RoadNetworkElement);
    }
}
