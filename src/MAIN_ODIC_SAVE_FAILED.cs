/*
 * Builds a debug-severity RoadGenerator message with code 97 and a Yes/No dialog, passing one
 * caller string on as its parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_ODIC_SAVE_FAILED : BaseMessage
{
    public MAIN_ODIC_SAVE_FAILED(string param1)
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 97;
        this.DialogFormat = DialogFormat.YesNo;
        this.AddParameter(param1);
    }
}
