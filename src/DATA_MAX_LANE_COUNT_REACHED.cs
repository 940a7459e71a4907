/*
 * Builds a debug-severity RoadGenerator message with code 74 and an OK dialog; the constructor
 * accepts no parameters at all.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class DATA_MAX_LANE_COUNT_REACHED : BaseMessage
{
    public DATA_MAX_LANE_COUNT_REACHED()
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 74;
        this.DialogFormat = DialogFormat.OK;
    }
}
