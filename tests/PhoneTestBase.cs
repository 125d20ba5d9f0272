using System.IO;

namespace Quarivex.Tests
{
    /// <summary>
    /// Sets up the phone stand-in for each test; what it prints goes to Output.
    /// </summary>
    public abstract class PhoneTestBase
    {
        protected readonly StringWriter Output = new StringWriter();
        protected readonly Phone.Phone Phone;

        protected PhoneTestBase()
        {
            Phone = global::Phone.Phone.Setup(Output);
        }

        /// <summary>
        /// Acts on one line and returns what the phone printed for it.
        /// </summary>
        protected string Do(string line)
        {
            Output.GetStringBuilder().Clear();
            Phone.Do(line);
            return Output.ToString();
        }
    }
}
