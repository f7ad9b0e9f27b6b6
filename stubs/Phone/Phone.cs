// The stand-in phone's screen and touch: it shows the current page as text (each element a user
// sees or uses, numbered) and takes a user's taps and typing as lines, one command a line.
// No pixels, fonts, images or chart drawing: a PlotView shows its model's title and slices.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using OxyPlot.Series;
using OxyPlot.Xamarin.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using CreditPay.Controls;

namespace Phone
{
    /// <summary>An exception the app let escape: a phone closes the app.</summary>
    public class AppClosedException : Exception
    {
        public AppClosedException(Exception inner) : base("The app closed: " + inner, inner) { }
    }

    /// <summary>A command the phone cannot carry out, such as an element that is not on the screen.</summary>
    public class PhoneException : Exception
    {
        public PhoneException(string message) : base(message) { }
    }

    public class Phone : IDisposable
    {
        public const string Commands = "commands: go TITLE | type ELEMENT TEXT | pick ELEMENT ITEM | date ELEMENT yyyy-MM-dd | toggle ELEMENT | tap ELEMENT | select ROW | menu ROW ITEM | show";

        class Row
        {
            public ListView List;
            public int Index;
            public Cell Cell;
        }

        class Thing
        {
            public object Target;
            public string Name;
            public string Text;
        }

        readonly MainLoop loop = new MainLoop();
        readonly System.IO.TextWriter echo;
        readonly StringBuilder output = new StringBuilder();
        readonly List<AlertArguments> alerts = new List<AlertArguments>();
        readonly List<Thing> things = new List<Thing>();
        readonly HashSet<Cell> appeared = new HashSet<Cell>();
        Page shown;
        string lastScreen;
        bool printed;

        public Phone(System.IO.TextWriter echo = null)
        {
            this.echo = echo;
            Device.PlatformServices = loop;
            DependencyService.Register<ISystemResourcesProvider, SystemResources>();
            DependencyService.Register<CreditPay.IDeviceInformation, DeviceInformation>();
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, OnAlert);
        }

        /// <summary>Starts the app as a phone's LoadApplication does; returns what the screen showed.</summary>
        public string Start() => Run(() => new CreditPay.App());

        /// <summary>Carries out one command; returns what the screen showed until the app was idle.</summary>
        public string Do(string line) => Run(() => Command(line.Trim()));

        public void Dispose()
        {
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
            loop.Stop();
        }

        string Run(Action action)
        {
            lock (output)
                output.Clear();
            printed = false;
            try
            {
                loop.Invoke(() => { action(); return 0; });
            }
            catch (PhoneException e)
            {
                Write(e.Message);
            }
            catch (Exception e)
            {
                throw new AppClosedException(e);
            }
            Settle();
            lock (output)
                return output.ToString();
        }

        void Write(string text)
        {
            lock (output)
                output.AppendLine(text);
            echo?.WriteLine(text);
        }

        void Quiet()
        {
            loop.WaitQuiet();
            if (loop.Crash != null)
                throw new AppClosedException(loop.Crash);
        }

        void Print(string screen)
        {
            Write(screen);
            lastScreen = screen;
            printed = true;
        }

        /// <summary>Lets the app run until it is idle, following page changes and waiting for its timers.</summary>
        void Settle()
        {
            while (true)
            {
                Quiet();
                if (loop.Invoke(SwitchPage))
                {
                    Quiet();
                    Print(loop.Invoke(Render));
                    continue;
                }
                if (loop.WaitingAlerts > 0 || !loop.TimersPending)
                    break;
                loop.WaitForWork();
            }
            var screen = loop.Invoke(Render);
            if (!printed || screen != lastScreen)
                Print(screen);
        }

        Page Current()
        {
            var main = Application.Current?.MainPage;
            if (main is Shell shell)
            {
                var section = shell.CurrentItem?.CurrentItem;
                var content = (IShellContentController)section?.CurrentItem;
                if (content == null)
                    return shell;
                // A new section's page is shown before anything pushed onto it, as a renderer does.
                if (content.Page == null)
                    return content.GetOrCreateContent();
                return section.Stack.Count > 1 ? section.Stack[section.Stack.Count - 1] : content.Page;
            }
            return main;
        }

        bool SwitchPage()
        {
            var page = Current();
            if (page == shown)
                return false;
            shown?.SendDisappearing();
            Application.Current.MainPage.IsPlatformEnabled = true;
            shown = page;
            page.IsPlatformEnabled = true;
            page.SendAppearing();
            return true;
        }

        void OnAlert(Page page, AlertArguments alert)
        {
            // An alert with only a cancel button is answered at once with false here, while a real
            // device keeps it on screen until the user dismisses it; only alerts with an accept
            // button wait for a tap.
            if (alert.Accept == null)
            {
                Write($"[alert] {alert.Title}: {alert.Message} [{alert.Cancel}]");
                alert.SetResult(false);
                return;
            }
            Write($"[alert] {alert.Title}: {alert.Message} [{alert.Accept}] [{alert.Cancel}]");
            alerts.Add(alert);
            loop.WaitingAlerts = alerts.Count;
        }

        // The screen

        string Render()
        {
            things.Clear();
            var screen = new StringBuilder();
            if (shown == null)
                return "";
            screen.AppendLine($"=== {shown.Title ?? shown.GetType().Name} ===");
            if (Application.Current.MainPage is Shell shell)
            {
                var sections = shell.CurrentItem.Items;
                if (sections.Count > 1)
                    screen.AppendLine("tabs: " + string.Join(" | ", sections.Select(s => s == shell.CurrentItem.CurrentItem ? $"[{s.Title}]" : s.Title)));
                var menu = ((IShellController)shell).GenerateFlyoutGrouping().SelectMany(g => g);
                screen.AppendLine("menu: " + string.Join(" | ", menu.Select(e => (e as BaseShellItem)?.Title ?? (e as MenuItem)?.Text)));
            }
            var names = shown.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(f => typeof(Element).IsAssignableFrom(f.FieldType) && f.GetValue(shown) != null)
                .ToDictionary(f => f.GetValue(shown), f => f.Name, ReferenceEqualityComparer.Instance);
            Walk(shown, screen, names);
            foreach (var alert in alerts)
                screen.AppendLine($"[alert waiting] {alert.Title}: {alert.Message} [{alert.Accept}] [{alert.Cancel}]");
            return screen.ToString().TrimEnd();
        }

        void Add(StringBuilder screen, object target, string kind, string name, string text, string value = null)
        {
            things.Add(new Thing { Target = target, Name = name, Text = text });
            var label = name == null ? kind : $"{kind} {name}";
            screen.AppendLine($"[{things.Count}] {label}" + (string.IsNullOrEmpty(text) ? "" : $": {text}") + (value == null ? "" : $" = {value}"));
        }

        void Walk(Element element, StringBuilder screen, IDictionary<object, string> names)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            names.TryGetValue(element, out var name);
            switch (element)
            {
                case DisplayPanel panel:
                    Add(screen, panel, "DisplayPanel", name, panel.Title, panel.DPValue);
                    return;
                case ButtonView button:
                    var icon = typeof(IconFont).GetFields().FirstOrDefault(f => (string)f.GetValue(null) == button.Icon)?.Name;
                    Add(screen, button, "ButtonView", name, icon);
                    return;
                case PlotView plot:
                    var slices = plot.Model?.Series.OfType<PieSeries>().SelectMany(s => s.Slices).Select(s => $"{s.Label} {s.Value.ToString(CultureInfo.InvariantCulture)}");
                    Add(screen, plot, "PlotView", name, plot.Model?.Title, slices == null ? null : string.Join(", ", slices));
                    return;
                case Label label:
                    if (!string.IsNullOrEmpty(label.Text))
                        Add(screen, label, "Label", name, label.Text);
                    return;
                case Image image:
                    Add(screen, image, "Image", name, (image.Source as FileImageSource)?.File);
                    return;
                case Button button:
                    Add(screen, button, "Button", name, button.Text, button.IsEnabled ? null : "disabled");
                    return;
                case InputView input:
                    Add(screen, input, input.GetType().Name, name, input.Placeholder ?? "", input.Text ?? "");
                    return;
                case Picker picker:
                    Add(screen, picker, "Picker", name, $"{picker.Title} ({string.Join(", ", picker.Items)})",
                        picker.SelectedIndex < 0 ? "" : picker.Items[picker.SelectedIndex]);
                    return;
                case DatePicker date:
                    Add(screen, date, "DatePicker", name, "", date.Date.ToString(date.Format, CultureInfo.InvariantCulture));
                    return;
                case Switch toggle:
                    Add(screen, toggle, "Switch", name, "", toggle.IsToggled ? "on" : "off");
                    return;
                case ListView list:
                    WalkList(list, screen, names, name);
                    return;
            }
            foreach (var child in ((IElementController)element).LogicalChildren.ToList())
                Walk(child, screen, names);
        }

        void WalkList(ListView list, StringBuilder screen, IDictionary<object, string> names, string name)
        {
            var controller = (IListViewController)list;
            if (controller.HeaderElement != null)
                Walk(controller.HeaderElement, screen, names);
            var cells = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
            for (int i = 0; i < cells.Count; i++)
            {
                var cell = cells[i];
                // Every row is sent ItemAppearing the first time it is rendered, whatever its
                // position, and never again for the same cell, unlike a real ListView, which
                // raises it as rows scroll into view and again when they come back.
                if (appeared.Add(cell))
                {
                    controller.SendCellAppearing(cell);
                    cell.SendAppearing();
                }
                var text = cell is TextCell textCell ? textCell.Text : string.Join(" | ", Labels(((ViewCell)cell).View));
                var selected = list.SelectedItem != null && list.SelectedItem == cell.BindingContext ? " (selected)" : "";
                var menu = cell.ContextActions.Count == 0 ? "" : $" [{string.Join(", ", cell.ContextActions.Select(m => m.Text))}]";
                Add(screen, new Row { List = list, Index = i, Cell = cell }, "row", name, text + selected + menu);
            }
            if (controller.FooterElement != null)
                Walk(controller.FooterElement, screen, names);
        }

        static IEnumerable<string> Labels(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return Enumerable.Empty<string>();
            if (element is Label label)
                return string.IsNullOrEmpty(label.Text) ? Enumerable.Empty<string>() : new[] { label.Text };
            return ((IElementController)element).LogicalChildren.SelectMany(Labels);
        }

        // Touch and typing

        void Command(string line)
        {
            var words = line.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                return;
            var rest = words.Length > 1 ? words[1].Trim() : "";
            Render();
            if (alerts.Count > 0 && words[0] != "tap" && words[0] != "show")
                throw new PhoneException($"An alert waits: tap {alerts[0].Accept} or {alerts[0].Cancel}");
            switch (words[0])
            {
                case "go":
                    Go(rest);
                    break;
                case "tap":
                    Tap(rest);
                    break;
                case "type":
                    // The whole text is set in one assignment, so TextChanged fires once, where
                    // typing on a device changes Text once per keystroke; nothing here raises
                    // Completed as a device's return key does.
                    Find<InputView>(rest, out var text).Text = text;
                    break;
                case "pick":
                    var picker = Find<Picker>(rest, out var item);
                    var index = picker.Items.IndexOf(item);
                    if (index < 0)
                        throw new PhoneException($"No item '{item}' in that picker");
                    picker.SelectedIndex = index;
                    break;
                case "date":
                    var date = Find<DatePicker>(rest, out var day);
                    if (!DateTime.TryParseExact(day, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var value))
                        throw new PhoneException("A date is written yyyy-MM-dd");
                    date.Date = value;
                    break;
                case "toggle":
                    var toggle = Find<Switch>(rest, out _);
                    toggle.IsToggled = !toggle.IsToggled;
                    break;
                case "select":
                    var row = Find<Row>(rest, out _);
                    ((IListViewController)row.List).NotifyRowTapped(row.Index, row.Cell);
                    break;
                case "menu":
                    var held = Find<Row>(rest, out var action);
                    var menuItem = held.Cell.ContextActions.FirstOrDefault(m => m.Text == action)
                        ?? throw new PhoneException($"No menu item '{action}' on that row");
                    ((IMenuItemController)menuItem).Activate();
                    break;
                case "show":
                    break;
                default:
                    throw new PhoneException(Commands);
            }
        }

        void Go(string title)
        {
            if (!(Application.Current.MainPage is Shell shell))
                throw new PhoneException("This page has no tabs or menu");
            var section = shell.CurrentItem.Items.FirstOrDefault(s => s.Title == title);
            if (section != null && shell.CurrentItem.Items.Count > 1)
            {
                shell.CurrentItem.CurrentItem = section;
                return;
            }
            var item = shell.Items.FirstOrDefault(i => i.Title == title)
                ?? throw new PhoneException($"No tab or menu item '{title}'");
            ((IShellController)shell).OnFlyoutItemSelected(item);
        }

        void Tap(string what)
        {
            if (alerts.Count > 0)
            {
                var alert = alerts[0];
                if (what != alert.Accept && what != alert.Cancel)
                    throw new PhoneException($"An alert waits: tap {alert.Accept} or {alert.Cancel}");
                alerts.RemoveAt(0);
                loop.WaitingAlerts = alerts.Count;
                alert.SetResult(what == alert.Accept);
                return;
            }
            switch (Find<object>(what, out _))
            {
                case Button button:
                    if (!button.IsEnabled)
                        throw new PhoneException($"{button.Text} is disabled");
                    ((IButtonController)button).SendClicked();
                    break;
                case ButtonView view:
                    // Every TapGestureRecognizer on the view is fired by one tap, whatever its
                    // NumberOfTapsRequired, unlike a device, where a recognizer needing two taps
                    // fires only on a double tap.
                    foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>())
                        tap.SendTapped(view);
                    break;
                default:
                    throw new PhoneException($"'{what}' cannot be tapped");
            }
        }

        /// <summary>
        /// Finds an element on the screen by its number, x:Name or text. A reference of one word
        /// may be followed by the command's text; otherwise the whole text names the element.
        /// </summary>
        T Find<T>(string reference, out string text) where T : class
        {
            var words = reference.Split(' ', 2);
            foreach (var (key, rest) in new[] { (words[0], words.Length > 1 ? words[1] : ""), (reference, "") })
            {
                Thing thing = null;
                if (int.TryParse(key, out var number) && number >= 1 && number <= things.Count)
                    thing = things[number - 1];
                thing ??= things.FirstOrDefault(t => t.Target is T && (t.Name == key || t.Text == key));
                if (thing?.Target is T target)
                {
                    text = rest;
                    return target;
                }
            }
            throw new PhoneException($"No such element on the screen: {reference}");
        }
    }
}
