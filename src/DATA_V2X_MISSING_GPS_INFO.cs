/*
 * Builds a debug-severity RoadGenerator message with code 105 and a Yes/No dialog, carrying one
 * road name as its sole parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class DATA_V2X_MISSING_GPS_INFO : BaseMessage
{
    public DATA_V2X_MISSING_GPS_INFO(string roadName)
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 105;
        this.DialogFormat = DialogFormat.YesNo;
        this.AddParameter(roadName);
    }
}
