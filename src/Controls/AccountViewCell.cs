/*
 * Displays one account in a list cell. Setting the Account bindable property to a non-null value
 * makes the cell wrap it in a new AccountViewCellViewModel and use that as its BindingContext. Two
 * command properties let a host supply handlers for selecting and long-pressing an account.
 */
using System.Windows.Input;
using Bit.App.Utilities;
using Bit.Core.Models.View;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Bit.App.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccountViewCell : ViewCell
    {
        /// <summary>
        /// One-way binding with a null default, so the cell has no account until a source sets one;
        /// changes are handled in OnPropertyChanged below.
        /// </summary>
        public static readonly BindableProperty AccountProperty = BindableProperty.Create(
            propertyName: nameof(Account),
            returnType: typeof(AccountView),
            declaringType: typeof(AccountViewCell),
            defaultBindingMode: BindingMode.OneWay,
            defaultValue: default(AccountView));
        public static readonly BindableProperty SelectAccountCommandProperty = BindableProperty.Create(
            propertyName: nameof(SelectAccountCommand),
            returnType: typeof(ICommand),
            declaringType: typeof(AccountViewCell),
            defaultBindingMode: BindingMode.OneWay,
            defaultValue: default(ICommand));
        public static readonly BindableProperty LongPressAccountCommandProperty = BindableProperty.Create(
            propertyName: nameof(LongPressAccountCommand),
            returnType: typeof(ICommand),
            declaringType: typeof(AccountViewCell),
            defaultBindingMode: BindingMode.OneWay,
            defaultValue: default(ICommand));

        public AccountViewCell()
        {
            // Loads the compiled XAML layout declared for this partial class.
            InitializeComponent();
        }

        public AccountView Account
        {
            // The as cast yields null instead of throwing when the stored value is not an
            // AccountView.
            get { return GetValue(AccountProperty) as AccountView; }
            set { SetValue(AccountProperty, value); }
        }

        public ICommand SelectAccountCommand
        {
            get { return GetValue(SelectAccountCommandProperty) as ICommand; }
            set { SetValue(SelectAccountCommandProperty, value); }
        }

        public ICommand LongPressAccountCommand
        {
            get { return GetValue(LongPressAccountCommandProperty) as ICommand; }
            set { SetValue(LongPressAccountCommandProperty, value); }
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            // Only a change to Account rebuilds the view model; other property changes just run
            // the base handler.
            if (propertyName == AccountProperty.PropertyName)
            {
                // A null account leaves the current BindingContext in place instead of clearing
                // it.
                if (Account == null)
                {
                    return;
                }
                // Each new account gets a fresh view model rather than reusing the old one.
                BindingContext = new AccountViewCellViewModel(Account);
            }
        }
    }
}
