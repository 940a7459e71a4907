/*
 * Builds a warning-severity RoadGenerator message with code 94 and an OK dialog; it carries no
 * parameters from the caller.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class GUI_JUNCTION_NO_VALID_REFERENCE_POINT : BaseMessage
{
    public GUI_JUNCTION_NO_VALID_REFERENCE_POINT()
      : base(Severity.Warning)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 94;
        this.DialogFormat = DialogFormat.OK;
    }
}
