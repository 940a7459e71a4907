/*
 * Builds a debug-severity RoadGenerator message with OK dialog, identified by module 63, submodule
 * 0 and code 89; it takes no parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class DATA_CANNOT_FIND_SPECIFIED_POINT : BaseMessage
{
    public DATA_CANNOT_FIND_SPECIFIED_POINT()
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 89;
        this.DialogFormat = DialogFormat.OK;
    }
}
