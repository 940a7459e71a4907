/*
 * Builds an information-severity RoadGenerator message with code 76 and a Yes/No dialog whose only
 * parameter is the caller's string.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_CUSTOM : BaseMessage
{
    public MAIN_CUSTOM(string param1)
      : base(Severity.Information)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 76;
        this.DialogFormat = DialogFormat.YesNo;
        this.AddParameter(param1);
    }
}
