/*
 * Builds an information-severity RoadGenerator message with code 98 and a Yes/No dialog, passing
 * one caller string on as its parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_ODIC_SAVE_SUCCESS : BaseMessage
{
    public MAIN_ODIC_SAVE_SUCCESS(string param1)
      : base(Severity.Information)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 98;
        this.DialogFormat = DialogFormat.YesNo;
        this.AddParameter(param1);
    }
}
