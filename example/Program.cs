// Plays the part of the scenario-access layer that loads this library: it creates the
// RoadGeneratorMessageHandlingHolder that it finds as its IFactory, takes it as the handling holder
// for RoadMessages, submits one message with its parameters through its Instance and prints the
// MessageResult that comes back. With --automated the submission runs as an automation command
// does: the automation flag is set before it and reset after it.
using System;

using torneTec.ModelDesk.RoadGenerator.Messages;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

bool automated = args.Length > 0 && args[0] == "--automated";
string[] arguments = automated ? args[1..] : args;
if (arguments.Length == 0 || !Enum.TryParse(arguments[0], out RoadMessages message))
{
    Console.Error.WriteLine("usage: [--automated] <RoadMessages value> [parameters...]");
    return 1;
}

IMessageHandlingHolder<RoadMessages> holder = new RoadGeneratorMessageHandlingHolder();
if (automated)
{
    MessageManager.Instance.IsAutomated = true;
}
MessageResult result = holder.Instance.Submit(message, arguments[1..]);
if (automated)
{
    MessageManager.Instance.ResetAutomationFlag();
}
Console.WriteLine(result);
return 0;
