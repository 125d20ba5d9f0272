using System;
using System.Threading.Tasks;

namespace Bit.Core.Abstractions
{
    /// <summary>
    /// The crash-log service: logs exceptions and says whether crash logs are submitted.
    /// </summary>
    public interface ILogger
    {
        void Exception(Exception ex);
        Task<bool> IsEnabled();
        Task SetEnabled(bool value);
    }
}
