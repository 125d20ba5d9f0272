// An example of the app's list controls as a page of the app would host them, run on the phone
// stand-in: the account switcher's rows, then a login's custom fields as viewed and as edited.
// Type lines such as "tap bob@example.com", "hold bob@example.com" or "tap TextCustomFieldCopyValue".
using System;
using Bit.App.Controls;
using Bit.App.Lists.ItemLayouts.CustomFields;
using Bit.App.Lists.ItemViewModels.CustomFields;
using Bit.Core.Enums;
using Bit.Core.Models.View;
using Xamarin.Forms;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            // Setup comes first: it installs the headless platform and registers
            // IPlatformUtilsService and ILogger. Before that, ServiceContainer.Resolve throws
            // InvalidOperationException for them, as it would on a field copy.
            var phone = Phone.Phone.Setup(Console.Out);
            // The rows cover each case the switcher view model tells apart: the active account,
            // unlocked and locked inactive ones, one with no Name (its initials come from its
            // email) and a Hostname, and the add-account row.
            var accounts = new[]
            {
                new AccountView { IsAccount = true, IsActive = true, AuthStatus = AuthenticationStatus.Unlocked, Email = "alice@example.com", Name = "Alice Jones", AvatarColor = "#2b6cb0" },
                new AccountView { IsAccount = true, AuthStatus = AuthenticationStatus.Unlocked, Email = "bob@example.com", Hostname = "vault.example.org", AvatarColor = "#c05621" },
                new AccountView { IsAccount = true, AuthStatus = AuthenticationStatus.Locked, Email = "carol@example.com", Name = "Carol", AvatarColor = "#2f855a" },
                new AccountView { IsAccount = false },
            };
            // Both commands take a row's view model; the add-account row's email is null.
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
            var fields = (StackLayout)page.Content;
            var optionsCommand = new Command<BaseCustomFieldItemViewModel>(vm => Console.WriteLine($"options: {vm.Field.Name}"));
            // Viewed rows come first, then edited ones; each pass makes new FieldView objects, so
            // a pick in the edited linked row leaves the viewed row's LinkedId alone.
            foreach (var isEditing in new[] { false, true })
            {
                var text = new FieldView { Name = "Recovery email", Value = "alice.backup@example.com" };
                // The edited PIN belongs to an item whose hidden values this user may not view.
                var hidden = new FieldView { Name = "PIN", Value = "4821" };
                var linked = new FieldView { Name = "Account id", LinkedId = LinkedIdType.LoginUsername };
                fields.Children.Add(new TextCustomFieldItemLayout { BindingContext = new TextCustomFieldItemViewModel(text, isEditing, optionsCommand) });
                // The last argument is !isEditing, so only the edited PIN has ShowViewHidden
                // false.
                fields.Children.Add(new HiddenCustomFieldItemLayout { BindingContext = new HiddenCustomFieldItemViewModel(hidden, isEditing, optionsCommand, !isEditing) });
                // With CipherType.Login the picker's options are LoginUsername and LoginPassword;
                // this field starts on index 0.
                fields.Children.Add(new LinkedCustomFieldItemLayout { BindingContext = new LinkedCustomFieldItemViewModel(linked, isEditing, optionsCommand, CipherType.Login) });
            }
            // Start must come before Run: it stores the app that typed lines act on.
            phone.Start(new Application { MainPage = page });
            phone.Run(Console.In);
        }
    }
}
