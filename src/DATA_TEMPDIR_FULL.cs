/*
 * Builds a debug-severity RoadGenerator message with code 75 and a Yes/No dialog, passing one
 * caller string as its parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class DATA_TEMPDIR_FULL : BaseMessage
{
    public DATA_TEMPDIR_FULL(string param1)
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 75;
        this.DialogFormat = DialogFormat.YesNo;
        this.AddParameter(param1);
    }
}
