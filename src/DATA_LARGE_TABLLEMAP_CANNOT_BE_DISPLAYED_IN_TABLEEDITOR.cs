/*
 * Builds an information-severity RoadGenerator message with code 85 and an OK dialog, carrying
 * five parameters mixing names and counts.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages;

public class DATA_LARGE_TABLLEMAP_CANNOT_BE_DISPLAYED_IN_TABLEEDITOR : BaseMessage
{
    public DATA_LARGE_TABLLEMAP_CANNOT_BE_DISPLAYED_IN_TABLEEDITOR(
    string NameOfSValue,
    int NrOfSValues,
    int BoundOfTableEditor,
    string NameOfDValues,
    int NrOfDValues)
      : base(Severity.Information)
    {
        this.ModuleName = "RoadGenerator";
        this.MainModuleNumber = 63;
        this.SubModuleNumber = 0;
        this.MessageCode = 85;
        this.DialogFormat = DialogFormat.OK;
        // Parameters are added in the order name, count, bound, name, count, so callers must keep
        // arguments in this positional order.
        this.AddParameter(NameOfSValue);
        // Integer counts go through AddParameter directly alongside the string names, without
        // conversion here.
        this.AddParameter(NrOfSValues);
        this.AddParameter(BoundOfTableEditor);
        this.AddParameter(NameOfDValues);
        this.AddParameter(NrOfDValues);
    }
}
