// Stand-in for the application's automation flag (torneTec.Common.Automation) and its COM service
// provider (torneTec.Common.ServiceProvider), which are not to be had. The service provider hands
// out the one automation flag that the whole process shares.
using System;

using torneTec.Common.Automation;

namespace torneTec.Common.Automation
{
    public interface IAutomationFlag
    {
        bool IsAutomated { get; set; }
    }
}

namespace torneTec.Common.ServiceProvider
{
    public class ServiceProvider
    {
        /// <summary>
        /// Shared by every ServiceProvider of the process; false at the start.
        /// </summary>
        private static readonly IAutomationFlag s_automationFlag = new AutomationFlag();

        /// <summary>
        /// Gives the automation flag for the id of IAutomationFlag, and null for any other id.
        /// </summary>
        public object? GetService(Guid serviceId)
        {
            return serviceId == typeof(IAutomationFlag).GUID ? s_automationFlag : null;
        }

        private class AutomationFlag : IAutomationFlag
        {
            public bool IsAutomated { get; set; }
        }
    }
}
