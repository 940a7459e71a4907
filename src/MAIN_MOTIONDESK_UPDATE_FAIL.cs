using System;

using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages
{
    /// <Modulename>RoadGenerator</Modulename>
    /// <Modulenumber>63</Modulenumber>
    /// <Submodulenumber>0</Submodulenumber>
    /// <Messagenumber>39</Messagenumber>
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
    ///The settings could not be send to MotionDesk.
    /// </Infotext>
    /// <Short/>
    /// <OnlyServers>true</OnlyServers>
    public class MAIN_MOTIONDESK_UPDATE_FAIL : BaseMessage
    {
        /// <summary>
        /// Info message for a failed send to MotionDesk. It is modal with Ok and Cancel, and its
        /// text has no placeholders.
        /// </summary>
        public MAIN_MOTIONDESK_UPDATE_FAIL()
            : base(Severity.Info)
        {
            // These identity values select the header entry above and must match it exactly.
            ModuleName = "RoadGenerator"; // mndatory information
            MainModuleNumber = 63;        // mndatory information
            SubModuleNumber = 0;          // mndatory information
            // Code 39 must stay unique within module 63, submodule 0. The sibling messages use 37,
            // 38, 40 to 42 and 68.
            MessageCode = 39;             // mndatory information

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
        }
    }
}
