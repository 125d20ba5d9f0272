// Stand-in for the phone's crash-log service: remembers whether crash logs are submitted and
// prints what it is given instead of sending it.
using System;
using System.IO;
using System.Threading.Tasks;
using Bit.Core.Abstractions;

namespace Phone
{
    public class CrashLogger : ILogger
    {
        private readonly TextWriter _out;
        private bool _enabled;

        public CrashLogger(TextWriter output)
        {
            _out = output;
        }

        public void Exception(Exception ex)
        {
            _out.WriteLine($"error: {ex.Message}");
        }

        public Task<bool> IsEnabled()
        {
            return Task.FromResult(_enabled);
        }

        public Task SetEnabled(bool value)
        {
            _enabled = value;
            _out.WriteLine($"crash logs: {(value ? "on" : "off")}");
            return Task.CompletedTask;
        }
    }
}
