using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.Common.Automation;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces;

namespace torneTec.ModelDesk.RoadGenerator.Messages
{
    /// <summary>
    /// Process-wide singleton that submits RoadGenerator messages through one message wrapper. It
    /// keeps a stack of open message-group contexts and a stack of saved automation flag values.
    /// </summary>
    public class MessageManager : IMessageManager, IDisposable
    {
        /// <summary>
        /// Module identity is passed to the wrapper once in the constructor, so callers do not set
        /// these values on each message.
        /// </summary>
        private const string m_ModuleName = "RoadGenerator";
        private const int m_MainModuleNumber = 60;
        private const int m_SubModuleNumber = 0;
        /// <summary>
        /// Created lazily on first access to Instance. There is no locking, so first access from
        /// two threads at once could create two managers.
        /// </summary>
        private static MessageManager instance = null;

        private IMessageWrapper m_messageWrapper = null;

        /// <summary>
        /// Open message groups, innermost on top. Each context is disposed either when its group is
        /// closed or in Dispose.
        /// </summary>
        private Stack<IContext> m_contextCollection = new Stack<IContext>();
        /// <summary>
        /// Each IsAutomated set pushes the previous flag value here, and ResetAutomationFlag pops
        /// it. Sets and resets must therefore be paired and nested.
        /// </summary>
        private Stack<bool> m_automationStates = new Stack<bool>();

        /// <summary>
        /// Constructor
        /// </summary>
        private MessageManager()
        {
            // The wrapper is created here and never reassigned, so the null checks elsewhere only
            // matter after a failed construction.
            m_messageWrapper = new MessageWrapper(
                                                m_MainModuleNumber, // ModelDesk
                                                m_SubModuleNumber,  // RoadGenerator
                                                m_ModuleName);
        }

        /// <summary>
        /// Disposes the wrapper first and then every group still open. Groups are disposed from top
        /// to bottom, which is Stack enumeration order. The singleton field is not cleared, so
        /// Instance returns this disposed object afterwards.
        /// </summary>
        public void Dispose()
        {
            if (m_messageWrapper != null) m_messageWrapper.Dispose();

            // An empty stack skips straight past, so calling Dispose with no open groups is
            // harmless.
            if (m_contextCollection.Count > 0)
            {
                foreach (IContext iContext in m_contextCollection)
                {
                    iContext.Dispose();
                }
                m_contextCollection.Clear();
            }
        }

        /// <summary>
        ///  You can use this method to submit a message. Neither the module number nor the 
        ///  module name must be set by your own.
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public object Submit(BaseMessage msg)
        {
            // All public submissions go through SubmitInternal so that the automation rewrite is
            // always applied.
            return SubmitInternal(msg);
        }

        /// <summary>
        /// In case you want to submit a bunch of messages that have to be grouped use this method.
        /// </summary>
        /// <param name="msg"></param>
        public void OpenMessageGroup(BaseMessage msg)
        {
            if (m_messageWrapper != null)
            {
                // The context created from msg stays open until CloseLastMessageGroup pops it.
                // Groups can nest.
                m_contextCollection.Push(m_messageWrapper.CreateContext(msg));
            }
        }

        /// <summary>
        /// After you have finished the submission of MessageGroup's messages you must use
        /// this method to come back to message submission.
        /// </summary>
        public void CloseLastMessageGroup()
        {
            // Closing with no open group does nothing instead of throwing.
            if (m_contextCollection.Count > 0)
            {
                IContext iContext = m_contextCollection.Pop();
                iContext.Dispose();
            }
        }

        /// <summary>
        /// Use this property to determine wether or not the ModelDesk is running in 
        /// automation mode.
        /// </summary>
        public bool IsAutomated
        {
            get 
            {
                // Reports false when the automation service cannot be obtained.
                return ((AutomationFlag != null) && AutomationFlag.IsAutomated);
            }
            set
            {
                // If the service is missing, nothing is pushed. A later ResetAutomationFlag then
                // has nothing to restore, so the pairing still holds.
                if (AutomationFlag != null)
                {
                    // remember current state
                    m_automationStates.Push(AutomationFlag.IsAutomated);
                    // set state to new value
                    AutomationFlag.IsAutomated = value;
                }
            }
        }

        /// <summary>
        /// This must be used to reset the IsAutomated automation flag as soon as an automated 
        /// command has been finished.
        /// </summary>
        public void ResetAutomationFlag()
        {
            // Restores only the most recent saved value. With an empty stack the flag is left as
            // it is.
            if (AutomationFlag != null && m_automationStates.Count > 0)
            {
                AutomationFlag.IsAutomated = m_automationStates.Pop();
            }
        }

        /// <summary>
        /// Singleton pattern for this class
        /// </summary>
        static public MessageManager Instance
        {
            get
            {
                // Not thread-safe. See the note on the instance field.
                if (instance == null)
                    instance = new MessageManager();
                return instance;
            }
        }

        /// <summary>
        /// You can use this method to submit a message. Neither the module number nor the 
        /// module name must be set by your own.
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        private object SubmitInternal(BaseMessage msg)
        {
            // Stays null when there is no wrapper, so callers must handle a null result.
            object result = null;
            if (m_messageWrapper != null)
            {
                // In automation, dialogs that ask the user to choose are turned into a single-Ok
                // dialog so that a run does not block waiting for input.
                if (IsAutomated)
                {
                    // modify the dialog format
                    switch (msg.DialogFormat)
                    {
                        // Only these seven formats are rewritten. Any other format, including the
                        // clDefault and cl* formats, passes through unchanged.
                        case DialogFormat.YesNoCancelWarning:
                        case DialogFormat.OkCancelWarning:
                        case DialogFormat.RetryCancelWarning:
                        case DialogFormat.YesNoCancelError:
                        case DialogFormat.RetryCancelError:
                        case DialogFormat.AbortRetryIgnoreWarning:
                        case DialogFormat.OkCancelError:
                            // This changes the caller's message object itself, not a copy.
                            msg.DialogFormat = DialogFormat.clClientNoAutomationOk;
                            break;
                    }
                }
                // The flag is read again after submitting, because each IsAutomated read queries
                // the service afresh.
                result = m_messageWrapper.Submit(msg);
                if (IsAutomated)
                {
                    // While automated, the wrapper's result is discarded and Ok is always
                    // reported, whatever the dialog returned.
                    result = DialogResultCode.Ok;
                }
            }
            return result;
        }


        #region private properties

        /// <summary>
        /// The automation flag is a common global value
        /// </summary>
        private IAutomationFlag AutomationFlag
        {
            get
            {
                // create proxy for earlier bound service provider
                Guid CLSID_ServiceProvider = new Guid("9AA61A2F-888C-4A19-B65C-AF6F4C0C5DE4");
                // Each read of this property creates a new COM service-provider instance. Every
                // use of IsAutomated pays that cost.
                // Where COM gives no type for the class, the ServiceProvider class itself is created.
                Type type = Type.GetTypeFromCLSID(CLSID_ServiceProvider) ?? typeof(ServiceProvider);
                ServiceProvider serviceProvider = (ServiceProvider)Activator.CreateInstance(type);

                IAutomationFlag ret = null;
                // A null result from GetService, or a service that does not implement
                // IAutomationFlag, gives null, which callers treat as "not automated".
                if (serviceProvider != null)
                {
                    // retrieve services interface for automation commands from global automation flag
                    ret = serviceProvider.GetService(typeof(IAutomationFlag).GUID) as IAutomationFlag;
                }
                return ret;
            }
        }
        #endregion private
    }
}
