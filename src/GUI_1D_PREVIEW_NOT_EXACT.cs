/*
 * Builds a debug-severity RoadGenerator message with code 90 and a Yes/No dialog; the constructor
 * takes no parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class GUI_1D_PREVIEW_NOT_EXACT : BaseMessage
{
    public GUI_1D_PREVIEW_NOT_EXACT()
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 90;
        this.DialogFormat = DialogFormat.YesNo;
    }
}
