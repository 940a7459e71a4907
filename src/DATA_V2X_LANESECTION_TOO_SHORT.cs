/*
 * Builds a debug-severity RoadGenerator message with code 106 and a Yes/No dialog, carrying a road
 * element name and road name.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class DATA_V2X_LANESECTION_TOO_SHORT : BaseMessage
{
    public DATA_V2X_LANESECTION_TOO_SHORT(string RoadElementName, string RoadName)
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 106;
        this.DialogFormat = DialogFormat.YesNo;
        // Element name is added first, road name second, following the constructor's argument
        // order.
        this.AddParameter(RoadElementName);
        this.AddParameter(RoadName);
    }
}
