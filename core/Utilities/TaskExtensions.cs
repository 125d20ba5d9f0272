using System;
using System.Threading.Tasks;
using Bit.Core.Services;

namespace Bit.Core.Utilities
{
    public static class TaskExtensions
    {
        /// <summary>
        /// Runs the task without awaiting it; an exception it throws is logged, not lost.
        /// </summary>
        public static async void FireAndForget(this Task task)
        {
            try
            {
                await task;
            }
            catch (Exception ex)
            {
                LoggerHelper.LogEvenIfCantBeResolved(ex);
            }
        }
    }
}
