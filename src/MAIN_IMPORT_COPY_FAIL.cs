/*
 * Builds a warning-severity RoadGenerator message with code 101 and a Yes/No dialog, carrying
 * three caller strings as parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_IMPORT_COPY_FAIL : BaseMessage
{
    public MAIN_IMPORT_COPY_FAIL(string param1, string param2, string param3)
      : base(Severity.Warning)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 101;
        this.DialogFormat = DialogFormat.YesNo;
        // The three strings are added in constructor order, so argument order at the call site
        // decides their positions.
        this.AddParameter(param1);
        this.AddParameter(param2);
        this.AddParameter(param3);
    }
}
