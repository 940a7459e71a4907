/*
 * Builds an information-severity RoadGenerator message with code 86 and an OK dialog, carrying
 * five parameters; it matches the DATA_ variant except that one uses code 85.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class GUI_LARGE_TABLLEMAP_CANNOT_BE_DISPLAYED_IN_TABLEEDITOR : BaseMessage
{
    public GUI_LARGE_TABLLEMAP_CANNOT_BE_DISPLAYED_IN_TABLEEDITOR(
    string NameOfSValues,
    int NrOfSValues,
    int BoundOfTableEditor,
    string NameOfDValue,
    int NrOfDValues)
      : base(Severity.Information)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 86;
        this.DialogFormat = DialogFormat.OK;
        // Parameters are added as name, count, bound, name, count; callers must supply arguments
        // in this same positional order.
        this.AddParameter(NameOfSValues);
        // The integer arguments are passed to AddParameter unchanged, next to the string names.
        this.AddParameter(NrOfSValues);
        this.AddParameter(BoundOfTableEditor);
        this.AddParameter(NameOfDValue);
        this.AddParameter(NrOfDValues);
    }
}
