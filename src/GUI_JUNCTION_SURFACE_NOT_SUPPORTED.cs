/*
 * Builds a debug-severity RoadGenerator message with code 83 and a Yes/No dialog; the constructor
 * takes no parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class GUI_JUNCTION_SURFACE_NOT_SUPPORTED : BaseMessage
{
    public GUI_JUNCTION_SURFACE_NOT_SUPPORTED()
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 83;
        this.DialogFormat = DialogFormat.YesNo;
    }
}
