// Stand-in for the message framework's wrapper (torneTec.Common.MessageHandler.MessageWrapper),
// which shows the framework's dialogs and messages window. This one uses the console: it writes a
// line a message and reads a dialog's answer from standard input.
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.MessageHandler.MessageWrapper
{
    /// <summary>
    /// An open message group; disposing it closes the group.
    /// </summary>
    public interface IContext : IDisposable
    {
    }

    public interface IMessageWrapper : IDisposable
    {
        object Submit(BaseMessage msg);

        IContext CreateContext(BaseMessage msg);
    }

    public class MessageWrapper : IMessageWrapper
    {
        private readonly string m_moduleName;
        /// <summary>
        /// Number of groups still open; each indents the messages after it by two spaces.
        /// </summary>
        private int m_depth = 0;

        public MessageWrapper(int mainModuleNumber, int subModuleNumber, string moduleName)
        {
            m_moduleName = moduleName;
        }

        /// <summary>
        /// Writes the message. A format whose dialog has several buttons shows them and takes the
        /// answer from standard input: a button's name in any case, else the first button. Every
        /// other format answers Ok.
        /// </summary>
        public object Submit(BaseMessage msg)
        {
            Write(msg);
            DialogResultCode[] buttons = Buttons(msg.DialogFormat);
            if (buttons.Length == 1)
            {
                return buttons[0];
            }

            Console.WriteLine(Indent + "[" + string.Join("/", buttons) + "]");
            string answer = (Console.ReadLine() ?? "").Trim();
            foreach (DialogResultCode button in buttons)
            {
                if (string.Equals(button.ToString(), answer, StringComparison.OrdinalIgnoreCase))
                {
                    return button;
                }
            }
            return buttons[0];
        }

        /// <summary>
        /// Writes the group's message; the messages after it stand one level deeper until the
        /// returned context is disposed.
        /// </summary>
        public IContext CreateContext(BaseMessage msg)
        {
            Write(msg);
            m_depth++;
            return new Context(this);
        }

        public void Dispose()
        {
        }

        private string Indent => new string(' ', 2 * m_depth);

        private void Write(BaseMessage msg)
        {
            IEnumerable<object> fields = new object[]
            {
                m_moduleName,
                msg.Severity,
                msg.ModuleName,
                msg.MainModuleNumber + "." + msg.SubModuleNumber + "." + msg.MessageCode,
                msg.DialogFormat
            }.Concat(msg.Parameters);
            Console.WriteLine(Indent + string.Join(", ", fields));
        }

        private static DialogResultCode[] Buttons(DialogFormat format)
        {
            switch (format)
            {
                case DialogFormat.YesNo:
                case DialogFormat.MessageBoxYesNo:
                    return new[] { DialogResultCode.Yes, DialogResultCode.No };
                case DialogFormat.AbortRetryIgnore:
                case DialogFormat.AbortRetryIgnoreWarning:
                    return new[] { DialogResultCode.Abort, DialogResultCode.Retry, DialogResultCode.Ignore };
                case DialogFormat.YesNoCancelWarning:
                case DialogFormat.YesNoCancelError:
                    return new[] { DialogResultCode.Yes, DialogResultCode.No, DialogResultCode.Cancel };
                case DialogFormat.OkCancelWarning:
                case DialogFormat.OkCancelError:
                    return new[] { DialogResultCode.Ok, DialogResultCode.Cancel };
                case DialogFormat.RetryCancelWarning:
                case DialogFormat.RetryCancelError:
                    return new[] { DialogResultCode.Retry, DialogResultCode.Cancel };
                default:
                    return new[] { DialogResultCode.Ok };
            }
        }

        private class Context : IContext
        {
            private readonly MessageWrapper m_wrapper;

            public Context(MessageWrapper wrapper)
            {
                m_wrapper = wrapper;
            }

            public void Dispose()
            {
                m_wrapper.m_depth--;
            }
        }
    }
}
