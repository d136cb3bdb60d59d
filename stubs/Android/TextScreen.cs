// Part of the stand-in for Xamarin.Forms' Android platform: what its renderers do for the app, on a
// text screen. As a page is shown it is platform-enabled and sent Appearing, and the page it covers
// Disappearing; alerts are answered, the back button is passed to the main page. After each input the
// current page is printed: its title (or its title view's labels), each visible label, each tappable
// element numbered with its text (else its x:Name, else "image"), a toggle's on or off, and the rows
// of its lists. A line with a number taps that element; "back" presses the back button; while an
// alert is up, the line answers it with its accept or cancel text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    sealed class TextScreen
    {
        static readonly object AlertSubscriber = new object();

        readonly Application application;
        readonly List<VisualElement> tappables = new List<VisualElement>();
        readonly Queue<AlertArguments> alerts = new Queue<AlertArguments>();
        Page shown;
        bool changed = true;

        public TextScreen(Application application)
        {
            this.application = application;
            MessagingCenter.Unsubscribe<Page, AlertArguments>(AlertSubscriber, Page.AlertSignalName);
            MessagingCenter.Subscribe<Page, AlertArguments>(AlertSubscriber, Page.AlertSignalName, (page, alert) => alerts.Enqueue(alert));
            Update();
        }

        Page CurrentPage => application.MainPage is NavigationPage navigation ? navigation.CurrentPage : application.MainPage;

        public void Update()
        {
            var page = CurrentPage;
            if (page == shown)
                return;
            application.MainPage.IsPlatformEnabled = true;
            page.IsPlatformEnabled = true;
            shown?.SendDisappearing();
            var first = shown == null;
            shown = page;
            if (first)
                application.MainPage.SendAppearing();
            else
                page.SendAppearing();
        }

        public void Input(string line)
        {
            changed = true;
            line = line.Trim();
            if (alerts.Count > 0)
            {
                var alert = alerts.Peek();
                var accepted = string.Equals(line, alert.Accept, StringComparison.OrdinalIgnoreCase);
                if (accepted || string.Equals(line, alert.Cancel, StringComparison.OrdinalIgnoreCase))
                {
                    alerts.Dequeue();
                    alert.SetResult(accepted);
                }
            }
            else if (line == "back")
                application.MainPage.SendBackButtonPressed();
            else if (int.TryParse(line, out var number) && number >= 1 && number <= tappables.Count)
            {
                if (tappables[number - 1] is Button button)
                    button.SendClicked();
                else
                    ((ImageButton)tappables[number - 1]).SendClicked();
            }
        }

        public void Draw(TextWriter output)
        {
            if (!changed)
                return;
            changed = false;
            tappables.Clear();
            if (alerts.Count > 0)
            {
                var alert = alerts.Peek();
                output.WriteLine($"=== {alert.Title} ===");
                output.WriteLine(alert.Message);
                output.WriteLine(alert.Accept == null ? $"> {alert.Cancel}" : $"> {alert.Accept} | {alert.Cancel}");
                return;
            }
            var page = CurrentPage;
            var titleView = NavigationPage.GetTitleView(page);
            output.WriteLine($"=== {(titleView == null ? page.Title : string.Join("  ", Describe(titleView)))} ===");
            foreach (var line in Describe(page))
                output.WriteLine(line);
        }

        IEnumerable<string> Describe(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                yield break;
            if (element is Label label)
            {
                if (!string.IsNullOrEmpty(label.Text))
                    yield return label.Text;
            }
            else if (element is Button button)
                yield return Tappable(button, button.Text);
            else if (element is ImageButton imageButton)
                yield return Tappable(imageButton, null);
            else if (element is ListView list)
            {
                foreach (var line in Describe(list.Header as View))
                    yield return line;
                var cells = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
                for (var i = 0; i < cells.Count; i++)
                    if (cells[i] is ViewCell cell)
                        yield return "- " + string.Join("  ", Describe(cell.View));
                foreach (var line in Describe(list.Footer as View))
                    yield return line;
            }
            else if (element != null)
                foreach (var child in ((IElementController)element).LogicalChildren)
                    foreach (var line in Describe(child))
                        yield return line;
        }

        string Tappable(VisualElement element, string text)
        {
            var name = string.IsNullOrEmpty(text) ? element.StyleId ?? "image" : text;
            var toggle = element.GetType().GetProperty("IsToggled") ?? element.GetType().GetProperty("IsSelected");
            if (toggle?.PropertyType == typeof(bool))
                name += (bool)toggle.GetValue(element) ? " (on)" : " (off)";
            if (element is ImageButton image && image.BorderWidth > 0 && image.BorderColor.A > 0)
                name += " (framed)";
            if (!element.IsEnabled)
                return name + " (disabled)";
            tappables.Add(element);
            return $"[{tappables.Count}] {name}";
        }
    }
}
