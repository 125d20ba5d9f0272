// An example of the app's list controls as a page of the app would host them, run on the phone
// stand-in: type lines such as "tap bob@example.com" or "hold bob@example.com".
using System;
using Bit.App.Controls;
using Bit.Core.Enums;
using Bit.Core.Models.View;
using Xamarin.Forms;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            var phone = Phone.Phone.Setup(Console.Out);
            var accounts = new[]
            {
                new AccountView { IsAccount = true, IsActive = true, AuthStatus = AuthenticationStatus.Unlocked, Email = "alice@example.com", Name = "Alice Jones", AvatarColor = "#2b6cb0" },
                new AccountView { IsAccount = true, AuthStatus = AuthenticationStatus.Unlocked, Email = "bob@example.com", Hostname = "vault.example.org", AvatarColor = "#c05621" },
                new AccountView { IsAccount = true, AuthStatus = AuthenticationStatus.Locked, Email = "carol@example.com", Name = "Carol", AvatarColor = "#2f855a" },
                new AccountView { IsAccount = false },
            };
            var selectCommand = new Command<AccountViewCellViewModel>(vm => Console.WriteLine($"selected: {vm.AccountView.Email}"));
            var longPressCommand = new Command<AccountViewCellViewModel>(vm => Console.WriteLine($"long press: {vm.AccountView.Email}"));
            var accountList = new ListView
            {
                ItemsSource = accounts,
                ItemTemplate = new DataTemplate(() =>
                {
                    var cell = new AccountViewCell { SelectAccountCommand = selectCommand, LongPressAccountCommand = longPressCommand };
                    cell.SetBinding(AccountViewCell.AccountProperty, ".");
                    return cell;
                })
            };
            var page = new ContentPage { Title = "Accounts", Content = new StackLayout { Children = { accountList } } };
            phone.Start(new Application { MainPage = page });
            phone.Run(Console.In);
        }
    }
}
