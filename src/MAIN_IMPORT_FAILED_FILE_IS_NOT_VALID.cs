/*
 * Builds a warning-severity RoadGenerator message with code 110 and a Yes/No dialog, carrying the
 * given file name as its only parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_IMPORT_FAILED_FILE_IS_NOT_VALID : BaseMessage
{
    public MAIN_IMPORT_FAILED_FILE_IS_NOT_VALID(string fileName)
      : base(Severity.Warning)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 110;
        this.DialogFormat = DialogFormat.YesNo;
        this.AddParameter(fileName);
    }
}
