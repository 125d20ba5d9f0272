// Stand-in for the phone: loads the app and hands it standard input as a finger's taps.
using System;
using Bit.App;

namespace Phone
{
    public static class Program
    {
        public static void Main()
        {
            var phone = Phone.Setup(Console.Out);
            phone.Start(new App());
            phone.Run(Console.In);
        }
    }
}
