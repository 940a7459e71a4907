/*
 * Builds a warning-severity RoadGenerator message with code 104 and a Yes/No dialog, carrying two
 * caller strings as parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_EXPORT_SCENARIO_DATA_FAIL : BaseMessage
{
    public MAIN_EXPORT_SCENARIO_DATA_FAIL(string param1, string param2)
      : base(Severity.Warning)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 104;
        this.DialogFormat = DialogFormat.YesNo;
        // The first argument is added before the second, keeping constructor order.
        this.AddParameter(param1);
        this.AddParameter(param2);
    }
}
