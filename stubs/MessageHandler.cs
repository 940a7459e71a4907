// Stand-in for the company's message framework (torneTec.Common.MessageHandler), which is not to
// be had: the severities, dialog formats and dialog answers, and the message base class with only
// the members that this library calls.
using System.Collections.Generic;

namespace torneTec.Common.MessageHandler
{
    public enum Severity
    {
        Debug,
        Info,
        Information,
        Warning,
        Error,
        Question,
        UserDefined
    }

    public enum DialogFormat
    {
        OK,
        YesNo,
        AbortRetryIgnore,
        MessageBox,
        MessageBoxYesNo,
        Protocol,
        NotificationArea,
        NotifyStatusbar,
        User,
        clClientNoAutomationOk,
        YesNoCancelWarning,
        OkCancelWarning,
        RetryCancelWarning,
        YesNoCancelError,
        RetryCancelError,
        AbortRetryIgnoreWarning,
        OkCancelError
    }

    /// <summary>
    /// The answers of the dialogs' buttons.
    /// </summary>
    public enum DialogResultCode
    {
        Ok,
        Cancel,
        Abort,
        Retry,
        Ignore,
        Yes,
        No
    }

    /// <summary>
    /// A message: its severity is fixed at construction, the module identity, code and dialog
    /// format are set afterwards, and the parameters are kept in the order they were added.
    /// </summary>
    public class BaseMessage
    {
        private readonly List<object> m_parameters = new List<object>();

        public BaseMessage(Severity severity)
        {
            Severity = severity;
        }

        public Severity Severity { get; }

        public string ModuleName { get; set; } = "";

        public int MainModuleNumber { get; set; }

        public int SubModuleNumber { get; set; }

        public int MessageCode { get; set; }

        public DialogFormat DialogFormat { get; set; }

        public IReadOnlyList<object> Parameters => m_parameters;

        public void AddParameter(object parameter)
        {
            m_parameters.Add(parameter);
        }
    }
}
