/*
 * Builds an information-severity RoadGenerator message with code 88 and a Yes/No dialog; the
 * constructor takes no parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_ROAD_DOWNLOAD_TERMINATOR : BaseMessage
{
    public MAIN_ROAD_DOWNLOAD_TERMINATOR()
      : base(Severity.Information)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 88;
        this.DialogFormat = DialogFormat.YesNo;
    }
}
