/*
 * Builds an information-severity RoadGenerator message with code 91 that asks a Yes/No question
 * and carries no parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class DATA_RESET_SPLINE_DEFINITION : BaseMessage
{
    public DATA_RESET_SPLINE_DEFINITION()
      : base(Severity.Information)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 91;
        this.DialogFormat = DialogFormat.YesNo;
    }
}
