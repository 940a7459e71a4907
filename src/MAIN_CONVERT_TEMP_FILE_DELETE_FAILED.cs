/*
 * Builds a debug-severity RoadGenerator message with code 78 and a Yes/No dialog; the constructor
 * takes no parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_CONVERT_TEMP_FILE_DELETE_FAILED : BaseMessage
{
    public MAIN_CONVERT_TEMP_FILE_DELETE_FAILED()
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 78;
        this.DialogFormat = DialogFormat.YesNo;
    }
}
