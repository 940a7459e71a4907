/*
 * Builds a debug-severity RoadGenerator message, code 89's neighbour 100, that asks Yes/No and
 * carries two caller strings as parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class DATA_IMPORT_NETWORKTYPE_CHANGED : BaseMessage
{
    public DATA_IMPORT_NETWORKTYPE_CHANGED(string param1, string param2)
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 100;
        this.DialogFormat = DialogFormat.YesNo;
        // The two strings are handed to AddParameter first-then-second, matching the constructor's
        // argument order.
        this.AddParameter(param1);
        this.AddParameter(param2);
    }
}
