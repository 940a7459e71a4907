/*
 * Builds a RoadGenerator message with user-defined severity and code 87, offering an
 * Abort/Retry/Ignore dialog and carrying one caller string as parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_SAVE_ROAD_OVERWRITE_EXISTING : BaseMessage
{
    public MAIN_SAVE_ROAD_OVERWRITE_EXISTING(string param1)
      : base(Severity.UserDefined)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 87;
        this.DialogFormat = DialogFormat.AbortRetryIgnore;
        this.AddParameter(param1);
    }
}
