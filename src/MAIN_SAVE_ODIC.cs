/*
 * Builds an information-severity RoadGenerator message with code 99 that offers an
 * Abort/Retry/Ignore dialog and carries one caller string.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_SAVE_ODIC : BaseMessage
{
    public MAIN_SAVE_ODIC(string param1)
      : base(Severity.Information)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 99;
        this.DialogFormat = DialogFormat.AbortRetryIgnore;
        this.AddParameter(param1);
    }
}
