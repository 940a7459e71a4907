/*
 * Builds an information-severity RoadGenerator message with code 79 and a Yes/No dialog, passing
 * the single caller string on as its parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_CONVERT_CONVERSION_SKIPPED : BaseMessage
{
    public MAIN_CONVERT_CONVERSION_SKIPPED(string param1)
      : base(Severity.Information)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 79;
        this.DialogFormat = DialogFormat.YesNo;
        this.AddParameter(param1);
    }
}
