using Bit.Core.Enums;

namespace Bit.Core.Models.View
{
    /// <summary>
    /// A row of the account switcher: an account, or (IsAccount false) the row that adds one.
    /// </summary>
    public class AccountView
    {
        public bool IsAccount { get; set; }
        public bool IsActive { get; set; }
        public AuthenticationStatus AuthStatus { get; set; }
        public string Email { get; set; }
        public string Hostname { get; set; }
        public string Name { get; set; }
        public string AvatarColor { get; set; }
    }
}
