/*
 * Builds a debug-severity RoadGenerator message with code 81 and a Yes/No dialog, carrying two
 * caller strings as parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_SCENE_UPDATE_ACTIVE_OPEN_MISMATCH : BaseMessage
{
    public MAIN_SCENE_UPDATE_ACTIVE_OPEN_MISMATCH(string param1, string param2)
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 81;
        this.DialogFormat = DialogFormat.YesNo;
        // The two strings are added first-then-second, matching the constructor's argument order.
        this.AddParameter(param1);
        this.AddParameter(param2);
    }
}
