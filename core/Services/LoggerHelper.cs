using System;
using Bit.Core.Abstractions;
using Bit.Core.Utilities;

namespace Bit.Core.Services
{
    public static class LoggerHelper
    {
        /// <summary>
        /// Logs to the registered logger, or to the console where none is registered.
        /// </summary>
        public static void LogEvenIfCantBeResolved(Exception ex)
        {
            ILogger logger;
            try
            {
                logger = ServiceContainer.Resolve<ILogger>();
            }
            catch (InvalidOperationException)
            {
                Console.WriteLine(ex);
                return;
            }
            logger.Exception(ex);
        }
    }
}
