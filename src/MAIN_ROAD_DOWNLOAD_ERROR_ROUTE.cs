/*
 * Builds a warning-severity RoadGenerator message with code 80 and a Yes/No dialog, passing one
 * caller string on as its parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_ROAD_DOWNLOAD_ERROR_ROUTE : BaseMessage
{
    public MAIN_ROAD_DOWNLOAD_ERROR_ROUTE(string param1)
      : base(Severity.Warning)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 80;
        this.DialogFormat = DialogFormat.YesNo;
        this.AddParameter(param1);
    }
}
