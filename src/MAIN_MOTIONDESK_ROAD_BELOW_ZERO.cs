using System;

using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages
{
    /// <Modulename>RoadGenerator</Modulename>
    /// <Modulenumber>63</Modulenumber>
    /// <Submodulenumber>0</Submodulenumber>
    /// <Messagenumber>68</Messagenumber>
    /// <Severity>Info</Severity>
    /// <Module Type="Client" />
    /// <ModuleCategory>Tool</ModuleCategory>
    /// <DialogType>Modal</DialogType>
    /// <ButtonId>cbDefaultCancel</ButtonId>
    /// <DK-Element>Tool</DK-Element>
    /// <Dialog>
    ///     <Buttons Ok="0" Cancel="2" Continue="4" Retry="4" Terminate="4" Ignore="4" Yes="0" No="8" Help="16" DefaultOk="0" DefaultCancel="2" DefaultContinue="0" DefaultRetry="0" DefaultTerminate="0" DefaultIgnore="0" DefaultYes="0" DefaultNo="0">
    ///         <Button ID="1" Id="0" BitValue="0" LanguageID="1033">Ok</Button>
    ///         <Button ID="2" Id="2" BitValue="1" LanguageID="1033">Cancel</Button>
    ///     </Buttons>
    ///     <WindowProperties Sizable="true" />
    /// </Dialog>
    /// <Infotext LanguageIdent="1033">
    ///The road added has a height less than zero at position {0}. The height at this position is {1}.
    /// </Infotext>
    /// <Short />
    /// <OnlyServers>true</OnlyServers>
    public class MAIN_MOTIONDESK_ROAD_BELOW_ZERO : BaseMessage
    {
        /// <summary>
        /// Info message reporting a road height below zero. The two values fill the {0} and {1}
        /// placeholders of the text in the header.
        /// </summary>
        public MAIN_MOTIONDESK_ROAD_BELOW_ZERO(double height,double position)
            : base(Severity.Info)
        {
            // Module name, numbers and code must match the header entry, which holds the
            // two-placeholder text.
            ModuleName = "RoadGenerator"; // mndatory information
            MainModuleNumber = 63;        // mndatory information
            SubModuleNumber = 0;          // mndatory information
            // Code 68 must stay unique within module 63, submodule 0.
            MessageCode = 68;             // mndatory information

            // Optional information. Take the following instructions into account when you
            // change or remove that information.
            //
            //  1. clDefault              : You don't see dialogs. The return value of the
            //                              Submit method is undefined.
            //  2. clClientNoAutomationOk : Equivalent to modal dialog. You have to take care of
            //                              dialog format too.
            //  3. clClientAndAutomationOk: Equivalent to non-modal dialog. You have to take care
            //                              of dialog format too.
            //
            DialogFormat = DialogFormat.clClientNoAutomationOk;
            // Parameters fill the placeholders in the order they are added. Here position is added
            // first, so it fills {0}, and height fills {1}. Changing the order changes which
            // value appears in which place.
            AddParameter(position);
            AddParameter(height);
        }

    }
}
