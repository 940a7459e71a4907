/*
 * Builds a debug-severity RoadGenerator message with code 92 and a Yes/No dialog; the constructor
 * takes no parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class GUI_LAYOUT_NOT_LOADED : BaseMessage
{
    public GUI_LAYOUT_NOT_LOADED()
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 92;
        this.DialogFormat = DialogFormat.YesNo;
    }
}
