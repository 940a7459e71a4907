/*
 * Checks that road messages submitted through the holder's IMessageHandling reach the
 * console-based MessageWrapper as one line each: the module, the severity, the code as 63.0.x, the
 * dialog format and the parameters. It also checks that dialog answers come back as MessageResult.
 * RunOnConsole swaps standard output and input, so each test can feed answers and read the written
 * lines. MessageManagerTests drive MessageManager.Instance directly for group closing and the
 * automation flag. Tests that set IsAutomated reset it in finally, so the flag's saved state is
 * restored even when an assertion fails.
 */
using System;
using System.IO;
using System.Linq;

using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.RoadGenerator.Messages;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using Xunit;

// MessageManager is one object for the whole process, and the wrapper uses the console.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torneTec.ModelDesk.RoadGenerator.Messages.Tests;

public class RoadGeneratorMessageHandlingTests
{
    /// <summary>
    /// xUnit builds a new class instance per test, but MessageManager.Instance and the console stay
    /// shared across all of them.
    /// </summary>
    private readonly IMessageHandling<RoadMessages> handling =
        ((IMessageHandlingHolder<RoadMessages>)new RoadGeneratorMessageHandlingHolder()).Instance;

    /// <summary>
    /// Runs the action with the given standard input and returns the lines it wrote.
    /// </summary>
    internal static string[] RunOnConsole(string input, Action action)
    {
        // Both streams are saved so the finally block can restore them even when the action
        // throws, as in the FormatException case.
        TextWriter output = Console.Out;
        TextReader reader = Console.In;
        var written = new StringWriter();
        Console.SetOut(written);
        // An empty input makes ReadLine return null, so any dialog with several buttons takes its
        // first button.
        Console.SetIn(new StringReader(input));
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(output);
            Console.SetIn(reader);
        }
        // RemoveEmptyEntries drops the empty piece after the last newline; the leading spaces are
        // kept, which the indentation test relies on.
        return written.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void SubmitWritesTheMessageAndReturnsTheAnswer()
    {
        MessageResult result = MessageResult.Invalid;
        // "No" answers the YesNo dialog; the wrapper writes the message line first, then the
        // button prompt "[Yes/No]" as a second line.
        string[] lines = RunOnConsole("No\n", () => result = handling.Submit(RoadMessages.RouteModified, "r1", "r2"));

        // 63.0.108 is MainModuleNumber, SubModuleNumber and MessageCode joined with dots by the
        // wrapper's Write.
        Assert.Equal(new[] { "RoadGenerator, Debug, RoadGenerator, 63.0.108, YesNo, r1, r2", "[Yes/No]" }, lines);
        Assert.Equal(MessageResult.No, result);
    }

    [Theory]
    [InlineData(RoadMessages.CantRemoveFirstValueitem, 11)]
    [InlineData(RoadMessages.CantRemoveLastItem, 9)]
    [InlineData(RoadMessages.CantRemoveLastSection, 12)]
    [InlineData(RoadMessages.CantRemoveItemsWithNegativeKeys, 13)]
    [InlineData(RoadMessages.MaxLaneCountReached, 74)]
    [InlineData(RoadMessages.ResetTableMapContent, 56)]
    [InlineData(RoadMessages.ResetSplineDefinition, 91)]
    [InlineData(RoadMessages.LengthLargerZero, 7)]
    [InlineData(RoadMessages.MovingItemFailedExistingItem, 14)]
    [InlineData(RoadMessages.MovingItemFailedKeyNotFound, 44)]
    [InlineData(RoadMessages.LargeTableMapCannotBeDisplayed, 85)]
    [InlineData(RoadMessages.TempDirFull, 75)]
    [InlineData(RoadMessages.CannotSpecifiedPoint, 89)]
    [InlineData(RoadMessages.InvalidXmlFileFormat, 50)]
    [InlineData(RoadMessages.IoError, 22)]
    [InlineData(RoadMessages.ValueOutOfRange, 8)]
    [InlineData(RoadMessages.ValueMustNotBeZero, 6)]
    [InlineData(RoadMessages.StartExport, 63)]
    [InlineData(RoadMessages.ExportSuccess, 58)]
    [InlineData(RoadMessages.ExportFailed, 59)]
    [InlineData(RoadMessages.ReferencelineExportFailed, 45)]
    [InlineData(RoadMessages.ImportUnusualFormat, 62)]
    [InlineData(RoadMessages.StartImport, 64)]
    [InlineData(RoadMessages.ImportSuccess, 60)]
    [InlineData(RoadMessages.ImportFailed, 61)]
    [InlineData(RoadMessages.ImportNetworkTypeChanged, 100)]
    [InlineData(RoadMessages.GuiPreview1DNotExact, 90)]
    [InlineData(RoadMessages.V2XMissingGpsInfo, 105)]
    [InlineData(RoadMessages.V2XLanesectionTooShort, 106)]
    [InlineData(RoadMessages.RouteModified, 108)]
    [InlineData(RoadMessages.RouteSectionPathModified, 109)]
    public void EachRoadMessageWritesItsMessageCode(RoadMessages message, int messageCode)
    {
        // Five parameters are given so that no message falls short of the parameters it needs.
        string[] lines = RunOnConsole("", () => handling.Submit(message, "1", "2", "3", "4", "5"));

        Assert.Contains($", 63.0.{messageCode}, ", lines[0]);
    }

    [Fact]
    public void TooFewParametersGiveNoMessageAndNoGroup()
    {
        MessageResult result = MessageResult.Ok;
        // With only two parameters, RouteSectionPathModified writes nothing and returns Invalid,
        // and the "Yes" input is never read.
        Assert.Empty(RunOnConsole("Yes\n", () => result = handling.Submit(RoadMessages.RouteSectionPathModified, "a", "b")));
        Assert.Equal(MessageResult.Invalid, result);

        // StartImport with one parameter opens no group: the following ExportSuccess line shows no
        // indentation and is the only line written.
        string[] lines = RunOnConsole("", () =>
        {
            handling.OpenMessageGroup(RoadMessages.StartImport, "file");
            handling.Submit(RoadMessages.ExportSuccess);
        });
        Assert.Equal(new[] { "RoadGenerator, Info, RoadGenerator, 63.0.58, NotificationArea" }, lines);
    }

    [Fact]
    public void LargeTableMapCountsAreNumbers()
    {
        MessageResult result = MessageResult.Invalid;
        // The third and fifth parameters are counts, parsed as numbers; a non-numeric count such
        // as "many" makes Submit throw FormatException.
        string[] lines = RunOnConsole("", () =>
            result = handling.Submit(RoadMessages.LargeTableMapCannotBeDisplayed, "s", "12", "10", "d", "3"));

        Assert.Equal(new[] { "RoadGenerator, Information, RoadGenerator, 63.0.85, OK, s, 12, 10, d, 3" }, lines);
        Assert.Equal(MessageResult.Ok, result);
        Assert.Throws<FormatException>(() =>
            handling.Submit(RoadMessages.LargeTableMapCannotBeDisplayed, "s", "12", "many", "d", "3"));
    }

    [Fact]
    public void ParametersFillThePlaceholdersInTheTextsOrder()
    {
        string[] lines = RunOnConsole("Yes\n", () =>
        {
            // The expected line lists 20 before -2, so the parameters follow the order of the
            // text's placeholders, not the order of the constructor arguments.
            MessageManager.Instance.Submit(new MAIN_MOTIONDESK_ROAD_BELOW_ZERO(-2, 20));
            MessageManager.Instance.Submit(new MAIN_CONVERT_QUESTION("r", "from", "to"));
        });

        Assert.Equal("RoadGenerator, Info, RoadGenerator, 63.0.68, clClientNoAutomationOk, 20, -2", lines[0]);
        Assert.Equal("RoadGenerator, Question, RoadGenerator, 63.0.25, MessageBoxYesNo, r, from, to", lines[1]);
    }

    [Fact]
    public void GroupedMessagesStandUnderTheirGroup()
    {
        string[] lines = RunOnConsole("", () =>
        {
            handling.OpenMessageGroup(RoadMessages.StartImport, "a", "b");
            handling.Submit(RoadMessages.ImportSuccess);
            handling.OpenMessageGroup(RoadMessages.StartExport, "c", "d");
            handling.Submit(RoadMessages.ExportSuccess);
            handling.CloseLastMessageGroup();
            handling.Submit(RoadMessages.ImportSuccess);
            handling.CloseLastMessageGroup();
            handling.CloseLastMessageGroup();
            handling.Submit(RoadMessages.ImportSuccess);
        });

        // Each open group indents by two spaces: the group a line is at 0, ImportSuccess at 2, the
        // group c line at 2, ExportSuccess at 4, then 2 after one close. After two more closes it
        // is 0, so the extra close with no group open does not push the depth below zero.
        Assert.Equal(new[] { 0, 2, 2, 4, 2, 0 }, lines.Select(line => line.Length - line.TrimStart().Length));
        Assert.Contains(", 63.0.64, NotificationArea, a, b", lines[0]);
        Assert.Contains(", 63.0.63, NotificationArea, c, d", lines[2]);
    }
}

public class MessageManagerTests
{
    [Fact]
    public void DisposeClosesEveryOpenGroup()
    {
        string[] lines = RoadGeneratorMessageHandlingTests.RunOnConsole("", () =>
        {
            MessageManager.Instance.OpenMessageGroup(new DATA_IMPORT_SUCCESS());
            MessageManager.Instance.OpenMessageGroup(new DATA_IMPORT_SUCCESS());
            MessageManager.Instance.Dispose();
            MessageManager.Instance.Submit(new DATA_EXPORT_SUCCESS());
        });

        Assert.Equal("RoadGenerator, Info, RoadGenerator, 63.0.58, NotificationArea", lines[2]);
    }

    [Theory]
    [InlineData(DialogFormat.YesNoCancelWarning)]
    [InlineData(DialogFormat.OkCancelWarning)]
    [InlineData(DialogFormat.RetryCancelWarning)]
    [InlineData(DialogFormat.YesNoCancelError)]
    [InlineData(DialogFormat.RetryCancelError)]
    [InlineData(DialogFormat.AbortRetryIgnoreWarning)]
    [InlineData(DialogFormat.OkCancelError)]
    public void AutomationTurnsChoicesIntoOk(DialogFormat dialogFormat)
    {
        // Every format with a choice of buttons is expected to be written as
        // clClientNoAutomationOk under automation and to answer Ok without reading "Cancel".
        var message = new DATA_EXPORT_SUCCESS { DialogFormat = dialogFormat };
        object? result = null;
        MessageManager.Instance.IsAutomated = true;
        try
        {
            string[] lines = RoadGeneratorMessageHandlingTests.RunOnConsole("Cancel\n", () => result = MessageManager.Instance.Submit(message));
            Assert.Equal(new[] { "RoadGenerator, Info, RoadGenerator, 63.0.58, clClientNoAutomationOk" }, lines);
            Assert.Equal(DialogResultCode.Ok, result);
        }
        finally
        {
            MessageManager.Instance.ResetAutomationFlag();
        }
    }

    [Fact]
    public void AutomationAnswersOkForAnyOtherFormat()
    {
        // The YesNo format is still written as is, but under automation the answer is Ok, and the
        // "No" input is ignored.
        var message = new DATA_ROUTE_MODIFIED("r1", "r2");
        object? result = null;
        MessageManager.Instance.IsAutomated = true;
        try
        {
            string[] lines = RoadGeneratorMessageHandlingTests.RunOnConsole("No\n", () => result = MessageManager.Instance.Submit(message));
            Assert.Equal("RoadGenerator, Debug, RoadGenerator, 63.0.108, YesNo, r1, r2", lines[0]);
            Assert.Equal(DialogResultCode.Ok, result);
        }
        finally
        {
            MessageManager.Instance.ResetAutomationFlag();
        }
    }

    [Fact]
    public void ResetAutomationFlagRestoresTheSavedStates()
    {
        // Each set is expected to save the previous value: setting true saves false, and setting
        // false then saves true.
        MessageManager.Instance.IsAutomated = true;
        MessageManager.Instance.IsAutomated = false;

        // The first reset gives back true, the second gives back false, and a third reset with
        // nothing left saved leaves the flag false.
        MessageManager.Instance.ResetAutomationFlag();
        Assert.True(MessageManager.Instance.IsAutomated);
        MessageManager.Instance.ResetAutomationFlag();
        Assert.False(MessageManager.Instance.IsAutomated);
        MessageManager.Instance.ResetAutomationFlag();
        Assert.False(MessageManager.Instance.IsAutomated);
    }
}
