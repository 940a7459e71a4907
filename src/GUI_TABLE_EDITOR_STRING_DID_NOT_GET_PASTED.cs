/*
 * Builds a debug-severity RoadGenerator message with code 107 and a Yes/No dialog; the constructor
 * takes no parameters at all.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class GUI_TABLE_EDITOR_STRING_DID_NOT_GET_PASTED : BaseMessage
{
    public GUI_TABLE_EDITOR_STRING_DID_NOT_GET_PASTED()
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 107;
        this.DialogFormat = DialogFormat.YesNo;
    }
}
