// Stand-in for the phone that loads the app: starts it headless, prints the current page as
// text and acts on typed lines (tap, hold, type, pick, back) as a finger would, the toolkit's
// TouchEffect commands included. A disabled view, as on a phone, takes no finger.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Bit.Core.Abstractions;
using Bit.Core.Utilities;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone
{
    public class Phone
    {
        private readonly TextWriter _out;
        private Application _app;

        private Phone(TextWriter output)
        {
            _out = output;
        }

        /// <summary>
        /// Sets up the platform and the device services, as the phone does before it loads the app.
        /// </summary>
        public static Phone Setup(TextWriter output)
        {
            Device.PlatformServices = new HeadlessPlatformServices(output);
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(new SystemResourcesProvider());
            ServiceContainer.Register<IPlatformUtilsService>(new PlatformUtilsService(output));
            ServiceContainer.Register<ILogger>(new CrashLogger(output));
            return new Phone(output);
        }

        /// <summary>
        /// Starts the app, shows its main page and prints it.
        /// </summary>
        public void Start(Application app)
        {
            _app = app;
            // A real platform sends Start and the main page's Appearing itself as the app loads;
            // here Start sends them by hand.
            app.SendStart();
            app.MainPage.SendAppearing();
            if (app.MainPage is NavigationPage navigation)
            {
                // As the platform's navigation does: the page that goes shows Disappearing, the one
                // that comes Appearing.
                navigation.Pushed += (sender, e) =>
                {
                    var stack = navigation.Navigation.NavigationStack;
                    stack[stack.Count - 2].SendDisappearing();
                    e.Page.SendAppearing();
                };
                navigation.Popped += (sender, e) =>
                {
                    e.Page.SendDisappearing();
                    navigation.CurrentPage.SendAppearing();
                };
            }
            _out.Write(Screen());
        }

        /// <summary>
        /// Acts on each line until the input ends or says quit.
        /// </summary>
        public void Run(TextReader input)
        {
            string line;
            while ((line = input.ReadLine()) != null && line.Trim() != "quit")
            {
                Do(line.Trim());
            }
        }

        public void Do(string line)
        {
            var words = line.Split(' ');
            var command = words[0];
            if (command == "back")
            {
                _app.MainPage.Navigation.PopAsync().Wait();
            }
            else if (command == "tap" || command == "hold")
            {
                Act(Find(string.Join(" ", words.Skip(1))), command == "hold");
            }
            else if (command == "type" && words.Length > 1 && Find(words[1]) is InputView input)
            {
                if (Enabled(input))
                {
                    // Typed text replaces Text in one step, where a keyboard changes it a
                    // character at a time.
                    input.Text = string.Join(" ", words.Skip(2));
                }
            }
            else if (command == "pick" && words.Length > 2 && int.TryParse(words[2], out var index)
                && Find(words[1]) is Picker picker)
            {
                if (Enabled(picker))
                {
                    // The index is set directly, with no selection dialog opened as on a phone.
                    picker.SelectedIndex = index;
                }
            }
            else
            {
                _out.WriteLine($"can't: {line}");
            }
            _out.Write(Screen());
        }

        public string Screen()
        {
            var page = CurrentPage();
            var text = new StringBuilder($"page: {page.Title}\n");
            foreach (var element in Visible(page))
            {
                var shown = Shown(element);
                if (shown != null)
                {
                    text.Append(shown);
                    text.Append(string.IsNullOrEmpty(element.AutomationId) ? "\n" : $" [{element.AutomationId}]\n");
                }
            }
            return text.ToString();
        }

        private Page CurrentPage()
        {
            return _app.MainPage is NavigationPage navigation ? navigation.CurrentPage : _app.MainPage;
        }

        private void Act(Element element, bool longPress)
        {
            if (element == null)
            {
                _out.WriteLine("nothing there");
                return;
            }
            if (!Enabled(element))
            {
                return;
            }
            if (!longPress && element is Button button)
            {
                button.SendClicked();
                return;
            }
            var toggle = Visible(element).OfType<Switch>().FirstOrDefault();
            if (!longPress && toggle != null)
            {
                // Tapping anything that holds a Switch flips that switch, where on a phone only a
                // touch on the switch itself does.
                toggle.IsToggled = !toggle.IsToggled;
                return;
            }
            for (var e = element; e != null; e = e.Parent)
            {
                var tap = (e as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                if (!longPress && tap != null)
                {
                    tap.SendTapped((View)e);
                    return;
                }
                var touch = longPress ? TouchEffect.GetLongPressCommand(e) : TouchEffect.GetCommand(e);
                if (touch != null)
                {
                    touch.Execute(longPress ? TouchEffect.GetLongPressCommandParameter(e) : TouchEffect.GetCommandParameter(e));
                    return;
                }
            }
            _out.WriteLine("nothing happens");
        }

        /// <summary>
        /// Whether a finger can reach the element: it and all that hold it are enabled. Prints
        /// "nothing happens" when it can't.
        /// </summary>
        private bool Enabled(Element element)
        {
            for (var e = element; e != null; e = e.Parent)
            {
                if (e is VisualElement visual && !visual.IsEnabled)
                {
                    _out.WriteLine("nothing happens");
                    return false;
                }
            }
            return true;
        }

        private Element Find(string target)
        {
            return Visible(CurrentPage()).FirstOrDefault(e =>
                e.AutomationId == target || Text(e) == target || Text(e) == Escape(target));
        }

        /// <summary>
        /// The element and all below it that a person can see, in reading order.
        /// </summary>
        private static IEnumerable<Element> Visible(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
            {
                yield break;
            }
            yield return element;
            IEnumerable<Element> children;
            switch (element)
            {
                case ListView list:
                    // Every row is walked and printed, as if the screen fit the whole list; a
                    // phone shows only the rows that fit.
                    children = list.TemplatedItems.Cast<Element>();
                    break;
                case ViewCell cell:
                    children = new[] { cell.View };
                    break;
                default:
                    children = ((IElementController)element).LogicalChildren;
                    break;
            }
            foreach (var child in children.ToList())
            {
                foreach (var e in Visible(child))
                {
                    yield return e;
                }
            }
        }

        private static string Shown(Element element)
        {
            // Only these view types print a line; any other view, though a phone would draw it,
            // adds nothing.
            switch (element)
            {
                case Label _:
                    return $"label: {Text(element)}";
                case Button _:
                    return $"button: {Text(element)}";
                case Switch toggle:
                    return $"switch: {(toggle.IsToggled ? "on" : "off")}";
                case Entry _:
                    return $"entry: {Text(element)}";
                case Picker _:
                    return $"picker: {Text(element)}";
                case Image _:
                    return $"image: {Text(element)}";
                default:
                    return null;
            }
        }

        private static string Text(Element element)
        {
            switch (element)
            {
                case Label label when label.TextTransform == TextTransform.Lowercase:
                    return Escape(label.Text?.ToLowerInvariant());
                case Label label when label.TextTransform == TextTransform.Uppercase:
                    return Escape(label.Text?.ToUpperInvariant());
                case Label label:
                    return Escape(label.Text);
                case Button button:
                    return Escape(button.Text);
                case Entry entry when entry.IsPassword:
                    return new string('•', entry.Text?.Length ?? 0);
                case Entry entry:
                    return entry.Text;
                case Picker picker:
                    return picker.SelectedIndex < 0 ? "" : picker.Items[picker.SelectedIndex];
                case Image image when image.Source is FileImageSource file:
                    return file.File;
                case Image image when image.Source is FontImageSource font:
                    return Escape(font.Glyph);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Writes icon-font glyphs, which have no shape on a terminal, as \uXXXX.
        /// </summary>
        private static string Escape(string text)
        {
            return text == null ? null : string.Concat(text.Select(c =>
                c >= '\ue000' && c <= '\uf8ff' ? $"\\u{(int)c:x4}" : c.ToString()));
        }
    }
}
