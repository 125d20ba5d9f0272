/*
 * Turns one AccountView into an account-switcher row: an avatar of initials in the account's
 * color, whether a hostname shows, and which status flag and icon apply. Each of the three status
 * flags is false for the active account, and AuthStatusIconActive is always the check-circle. The
 * add-account row (IsAccount false) gets no avatar, so AvatarImageSource stays null.
 */
using System;
using System.Linq;
using Bit.App.Pages;
using Bit.App.Utilities;
using Bit.Core.Enums;
using Bit.Core.Models.View;
using Xamarin.Forms;

namespace Bit.App.Controls
{
    public class AccountViewCellViewModel : BaseViewModel
    {
        public AccountViewCellViewModel(AccountView accountView)
        {
            AccountView = accountView;
            if (IsAccount)
            {
                AvatarImageSource = new FontImageSource
                {
                    Glyph = Initials(string.IsNullOrWhiteSpace(accountView.Name) ? accountView.Email : accountView.Name),
                    Color = Color.FromHex(accountView.AvatarColor),
                    Size = 28
                };
            }
        }

        public AccountView AccountView { get; }

        public ImageSource AvatarImageSource { get; }

        public bool IsAccount => AccountView.IsAccount;

        public bool IsActive => AccountView.IsActive;

        public bool ShowHostname => !string.IsNullOrWhiteSpace(AccountView.Hostname);

        public bool IsUnlockedAndNotActive => AccountView.AuthStatus == AuthenticationStatus.Unlocked && !IsActive;

        public bool IsLockedAndNotActive => AccountView.AuthStatus == AuthenticationStatus.Locked && !IsActive;

        public bool IsLoggedOutAndNotActive => AccountView.AuthStatus == AuthenticationStatus.LoggedOut && !IsActive;

        public string AuthStatusIconActive => Icons.CheckCircle;

        /// <summary>
        /// Locked and logged-out accounts both get the lock icon.
        /// </summary>
        public string AuthStatusIconNotActive =>
            AccountView.AuthStatus == AuthenticationStatus.Unlocked ? Icons.Unlock : Icons.Lock;

        /// <summary>
        /// The first letters of the first two words, or the first two letters of a single word.
        /// </summary>
        private static string Initials(string text)
        {
            // For example, "red blue green" gives "RB" and "vault" gives "VA"; runs of spaces
            // count as one break, and a one-letter single word gives one letter.
            var words = text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            var initials = words.Length > 1 ? string.Concat(words.Take(2).Select(w => w[0])) : new string(words[0].Take(2).ToArray());
            return initials.ToUpperInvariant();
        }
    }
}
