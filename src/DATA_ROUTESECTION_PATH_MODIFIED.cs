/*
 * Builds a debug-severity RoadGenerator message with code 109 and a Yes/No dialog, carrying three
 * strings: route section, route, trajectory.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class DATA_ROUTESECTION_PATH_MODIFIED : BaseMessage
{
    public DATA_ROUTESECTION_PATH_MODIFIED(
    string RouteSection,
    string Route,
    string Trajectory)
      : base(Severity.Debug)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 109;
        this.DialogFormat = DialogFormat.YesNo;
        // The three strings are added in constructor order, so swapping arguments at a call site
        // swaps their positions.
        this.AddParameter(RouteSection);
        this.AddParameter(Route);
        this.AddParameter(Trajectory);
    }
}
