/*
 * Builds an information-severity RoadGenerator message with code 103 and a Yes/No dialog, passing
 * one caller string on as its parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_EXPORT_SCENARIO_DATA_SUCCESS : BaseMessage
{
    public MAIN_EXPORT_SCENARIO_DATA_SUCCESS(string param1)
      : base(Severity.Information)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 103;
        this.DialogFormat = DialogFormat.YesNo;
        this.AddParameter(param1);
    }
}
