/*
 * Builds a warning-severity RoadGenerator message with code 73 and a Yes/No dialog, carrying two
 * caller strings as parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class PLUGIN_ERROR_MESSAGE : BaseMessage
{
    public PLUGIN_ERROR_MESSAGE(string param1, string param2)
      : base(Severity.Warning)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 73;
        this.DialogFormat = DialogFormat.YesNo;
        // The first argument is added before the second, so their positions follow the
        // constructor's order.
        this.AddParameter(param1);
        this.AddParameter(param2);
    }
}
