/*
 * Builds a debug-severity RoadGenerator message with code 82 and a Yes/No dialog, passing one
 * caller string on as its parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class MAIN_SCENE_UPDATE_ACTIVE_ROAD_MODIFIED : BaseMessage
{
    public MAIN_SCENE_UPDATE_ACTIVE_ROAD_MODIFIED(string param1)
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 82;
        this.DialogFormat = DialogFormat.YesNo;
        this.AddParameter(param1);
    }
}
