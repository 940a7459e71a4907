/*
 * Builds a warning-severity RoadGenerator message with code 111 and a Yes/No dialog, carrying the
 * given file name as its only parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_IMPORT_FAILED_REASON_UNKOWN : BaseMessage
{
    public MAIN_IMPORT_FAILED_REASON_UNKOWN(string fileName)
      : base(Severity.Warning)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 111;
        this.DialogFormat = DialogFormat.YesNo;
        this.AddParameter(fileName);
    }
}
