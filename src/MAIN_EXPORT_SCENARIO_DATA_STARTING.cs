/*
 * Builds an information-severity RoadGenerator message with code 102 and an OK dialog; the
 * constructor takes no parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_EXPORT_SCENARIO_DATA_STARTING : BaseMessage
{
    public MAIN_EXPORT_SCENARIO_DATA_STARTING()
      : base(Severity.Information)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 102;
        this.DialogFormat = DialogFormat.OK;
    }
}
