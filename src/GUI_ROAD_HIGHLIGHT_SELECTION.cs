/*
 * Builds an information-severity RoadGenerator message with code 77 and a Yes/No dialog; the
 * constructor takes no parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class GUI_ROAD_HIGHLIGHT_SELECTION : BaseMessage
{
    public GUI_ROAD_HIGHLIGHT_SELECTION()
      : base(Severity.Information)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 77;
        this.DialogFormat = DialogFormat.YesNo;
    }
}
