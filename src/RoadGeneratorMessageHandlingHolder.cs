/*
 * Builds one RoadGeneratorMessageHandling the first time Instance is read, wired to the adapter's
 * shared manager, and returns that same object on every later read.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class RoadGeneratorMessageHandlingHolder : IMessageHandlingHolder<RoadMessages>, IFactory
{
    private IMessageHandling<RoadMessages>? instance;

    public IMessageHandling<RoadMessages> Instance =>
        instance ??= new RoadGeneratorMessageHandling(RoadGeneratorMessageManagerAdapter.Instance);
}
