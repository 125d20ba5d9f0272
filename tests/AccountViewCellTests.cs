/*
 * Tests render one AccountView through AccountViewCell in a single-row ListView and compare the
 * phone's printed screen. Show builds that list, binds each cell's Account to its row item and
 * wires both cell commands to record their parameter in a field. The tests check the lines shown
 * for locked, unlocked and logged-out accounts, for an active account, and for a row that is not
 * an account. They also check that tap and hold pass the commands a view model wrapping that
 * account.
 */
using Bit.App.Controls;
using Bit.Core.Enums;
using Bit.Core.Models.View;
using Xamarin.Forms;
using Xunit;

namespace Quarivex.Tests
{
    public class AccountViewCellTests : PhoneTestBase
    {
        /// <summary>
        /// These hold the last parameter the select command received; xUnit makes a new instance
        /// per test, so they start null.
        /// </summary>
        private object _selected;
        /// <summary>
        /// This holds the last parameter the long-press command received.
        /// </summary>
        private object _longPressed;

        private string Show(AccountView account)
        {
            var list = new ListView
            {
                ItemsSource = new[] { account },
                ItemTemplate = new DataTemplate(() =>
                {
                    var cell = new AccountViewCell
                    {
                        SelectAccountCommand = new Command(p => _selected = p),
                        LongPressAccountCommand = new Command(p => _longPressed = p)
                    };
                    // The path "." binds Account to the row item itself, here the single
                    // AccountView.
                    cell.SetBinding(AccountViewCell.AccountProperty, ".");
                    return cell;
                })
            };
            // Output is not cleared here, so the returned text is everything printed since the
            // constructor, starting with the untitled page.
            Phone.Start(new Application { MainPage = new ContentPage { Content = list } });
            return Output.ToString();
        }

        [Fact]
        public void InactiveLockedAccount_ShowsEmailStatusAndLockIcon()
        {
            // The test expects the avatar to print as CL, the initials of Name, and expects no
            // host label, only a status line, for this inactive account.
            var screen = Show(new AccountView
            {
                IsAccount = true, AuthStatus = AuthenticationStatus.Locked, Email = "carol@example.com",
                Name = "Carol Lee", Hostname = " ", AvatarColor = "#2f855a"
            });

            Assert.Equal("page: \nimage: CL\nlabel: carol@example.com [AccountEmailLabel]\n"
                + "label: account locked [AccountStatusLabel]\nlabel: \\ue90d [InactiveVaultIcon]\n", screen);
        }

        [Fact]
        public void RowThatIsNotAnAccount_ShowsAddAccount()
        {
            var screen = Show(new AccountView { IsAccount = false });

            // A row with IsAccount false shows only the plus image and the add-account label, with
            // no status line or icon.
            Assert.Equal("page: \nimage: plus.png\nlabel: Add account [AddAccountButton]\n", screen);
        }

        [Fact]
        public void TapAndLongPress_HandTheCommandsTheCellsViewModel()
        {
            var account = new AccountView { IsAccount = true, Email = "bob@example.com", AvatarColor = "#c05621" };
            Show(account);

            Phone.Do("tap bob@example.com");
            Phone.Do("hold bob@example.com");

            // The parameter is an AccountViewCellViewModel, not the AccountView, and its
            // AccountView must be the same instance placed in the list.
            Assert.Same(account, Assert.IsType<AccountViewCellViewModel>(_selected).AccountView);
            Assert.Same(account, Assert.IsType<AccountViewCellViewModel>(_longPressed).AccountView);
        }

        /// <summary>
        /// In the third case, an active account shows its host and the active icon where inactive
        /// accounts show a status line.
        /// </summary>
        [Theory]
        [InlineData(AuthenticationStatus.Unlocked, false, "label: account unlocked [AccountStatusLabel]\nlabel: \\ue91f [InactiveVaultIcon]\n")]
        [InlineData(AuthenticationStatus.LoggedOut, false, "label: account logged out [AccountStatusLabel]\nlabel: \\ue90d [InactiveVaultIcon]\n")]
        [InlineData(AuthenticationStatus.Unlocked, true, "label: vault.example.org [AccountHostUrlLabel]\nlabel: \\ue92b [ActiveVaultIcon]\n")]
        public void OtherStatuses_ShowTheirWordsAndIcons(AuthenticationStatus status, bool active, string expectedEnd)
        {
            var screen = Show(new AccountView
            {
                IsAccount = true, IsActive = active, AuthStatus = status, Email = "dan@example.com",
                Hostname = "vault.example.org", AvatarColor = "#c05621"
            });

            Assert.EndsWith(expectedEnd, screen);
        }
    }
}
