/*
 * Lays the row out in code as a two-column grid, padded 16 across and 12 down: the title takes the
 * star column and the link glyph the auto-width one. Both the title and the tap come from the
 * view's own bindable properties.
 */
using System.Windows.Input;
using Bit.App.Utilities;
using Xamarin.Forms;

namespace Bit.App.Controls
{
    /// <summary>
    /// A settings row that opens an address: a title and a link icon; the whole row is tappable.
    /// </summary>
    public class ExternalLinkItemView : ContentView
    {
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(
            nameof(Title), typeof(string), typeof(ExternalLinkItemView));

        public static readonly BindableProperty GoToLinkCommandProperty = BindableProperty.Create(
            nameof(GoToLinkCommand), typeof(ICommand), typeof(ExternalLinkItemView));

        public ExternalLinkItemView()
        {
            var title = new Label { VerticalOptions = LayoutOptions.Center };
            // source: this binds to the view's own Title, not to its BindingContext, so a page
            // sets Title on the row itself.
            title.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));
            var tap = new TapGestureRecognizer();
            // Binding the recognizer's command, rather than copying it, lets a GoToLinkCommand set
            // after construction still reach the tap.
            tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(GoToLinkCommand), source: this));
            GestureRecognizers.Add(tap);
            Content = new Grid
            {
                Padding = new Thickness(16, 12),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                },
                Children = { title, { new IconLabel { Text = Icons.ExternalLink }, 1, 0 } }
            };
        }

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public ICommand GoToLinkCommand
        {
            get => (ICommand)GetValue(GoToLinkCommandProperty);
            set => SetValue(GoToLinkCommandProperty, value);
        }
    }
}
