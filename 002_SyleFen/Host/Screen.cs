/*
 * Renders the app's current screen as indented text and numbers each usable element. Render clears
 * and rebuilds both the text and the action list on every call, checking in order an open alert,
 * then the top popup, then the top modal page or the main page. Act runs an action by the number
 * shown in the last render, so numbers are valid only until the next Render. Page unwraps
 * navigation, tabbed and flyout pages, and Walk descends the element tree. List items are built
 * fresh from their templates on each render.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Input;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace SyleFen.Host
{
    /// <summary>
    /// The current screen as text: the top popup or the page under it (the top modal page, else the main page), with every thing a person
    /// can use numbered. Taps, typing, picks and toggles act on those numbers.
    /// </summary>
    public class Screen
    {
        /// <summary>
        /// Entry i holds the action for the number i+1 printed by Use.
        /// </summary>
        private readonly List<Action<string>> actions = new List<Action<string>>();
        private readonly StringBuilder text = new StringBuilder();

        /// <summary>
        /// The open alert (DisplayAlert / DisplayActionSheet) and its answers, shown above all else.
        /// </summary>
        public static (string Text, List<(string Label, Action Answer)> Buttons)? Alert;

        public string Render(Application app)
        {
            // Both are cleared so the numbering restarts at 1 on every render.
            actions.Clear();
            text.Clear();
            // An open alert is shown alone, and nothing beneath it gets a number.
            if (Alert != null)
            {
                Line(0, "[alert] " + Alert.Value.Text);
                foreach (var (label, answer) in Alert.Value.Buttons)
                {
                    // Alert is cleared before the answer runs, so the next render shows whatever
                    // follows the alert.
                    Use(1, "button: " + label, _ => { Alert = null; answer(); });
                }
                return text.ToString();
            }

            // Only the topmost popup is shown.
            var popup = PopupNavigation.Instance.PopupStack.LastOrDefault();
            if (popup != null)
            {
                Line(0, "[popup] " + popup.GetType().Name);
                Walk(popup.Content, 1);
                return text.ToString();
            }
            // With no modal page on Prism's stack, the main page is used.
            Page(Prism.Common.PageUtilities.GetModalStack().LastOrDefault() ?? app.MainPage, 0);
            return text.ToString();
        }

        public void Act(int number, string argument)
        {
            // Numbers are 1-based and refer to the last render: with 3 items, number 4 throws
            // here.
            if (number < 1 || number > actions.Count)
            {
                throw new ArgumentException("no item " + number);
            }
            // The argument is null for tap and toggle, and it is the typed text or index for type
            // and pick.
            actions[number - 1](argument);
        }

        private void Page(Page page, int depth)
        {
            switch (page)
            {
                case null:
                    Line(depth, "(no page)");
                    break;
                case NavigationPage navigation:
                    // Only the current page of a navigation stack is shown, at the same depth.
                    Page(navigation.CurrentPage, depth);
                    break;
                case TabbedPage tabs:
                    Line(depth, "tabs:");
                    foreach (var tab in tabs.Children)
                    {
                        var child = tab;
                        // The tabs are listed first, then the open tab's page is drawn below them
                        // at the same depth.
                        Use(depth + 1, "tab: " + Title(child) + (child == tabs.CurrentPage ? " (open)" : ""), _ => tabs.CurrentPage = child);
                    }
                    Page(tabs.CurrentPage, depth);
                    break;
                case FlyoutPage flyout:
                    // Only the detail is drawn; the flyout side is not.
                    Page(flyout.Detail, depth);
                    break;
                case ContentPage content:
                    Line(depth, "== " + Title(content) + " (" + content.GetType().Name + ") ==");
                    foreach (var item in content.ToolbarItems)
                    {
                        var tool = item;
                        Use(depth + 1, "toolbar: " + tool.Text, _ => ((IMenuItemController)tool).Activate());
                    }
                    Walk(content.Content, depth + 1);
                    break;
                default:
                    Line(depth, "== " + Title(page) + " (" + page.GetType().Name + ") ==");
                    break;
            }
        }

        private static string Title(Page page) => string.IsNullOrEmpty(page.Title) ? page.GetType().Name : page.Title;

        private void Walk(Element element, int depth)
        {
            // An invisible element is skipped together with its subtree and its tap gesture.
            if (element == null || element is VisualElement visual && !visual.IsVisible)
            {
                return;
            }

            switch (element)
            {
                case Label label:
                    // FormattedText takes precedence over Text, and its spans are joined without
                    // separators.
                    var words = label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;
                    if (!string.IsNullOrWhiteSpace(words))
                    {
                        Line(depth, words.Trim());
                    }
                    foreach (var span in label.FormattedText?.Spans ?? Enumerable.Empty<Span>())
                    {
                        var link = span.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                        if (link != null)
                        {
                            // Each span with a tap gesture gets its own number, and the tap is
                            // sent with the label as the sender.
                            Use(depth, "tap: " + span.Text, _ => link.SendTapped(label));
                        }
                    }
                    break;
                case Button button:
                    // The label falls back from Text to AutomationId and then to "(image)".
                    Use(depth, "button: " + (button.Text ?? button.AutomationId ?? "(image)"), _ => ((IButtonController)button).SendClicked());
                    break;
                case ImageButton imageButton:
                    Use(depth, "button: " + (imageButton.AutomationId ?? Source(imageButton.Source)), _ => ((IButtonController)imageButton).SendClicked());
                    break;
                // This case matches only when the picture has a source; an Image without one falls
                // through to the later cases.
                case View picture when Picture(picture) != null:
                    Line(depth, "image " + Source(Picture(picture)));
                    break;
                case Entry entry:
                    // A password shows dots unless it is empty. Typing replaces the whole text and
                    // then sends Completed, as the return key would.
                    Use(depth, "entry: " + (entry.IsPassword && !string.IsNullOrEmpty(entry.Text) ? "••••" : entry.Text) + " [" + entry.Placeholder + "]", value => { entry.Text = value; entry.SendCompleted(); });
                    break;
                case Editor editor:
                    Use(depth, "editor: " + editor.Text + " [" + editor.Placeholder + "]", value => { editor.Text = value; editor.SendCompleted(); });
                    break;
                case Switch toggle:
                    // The value is set through the renderer path, as a tap on a real switch would
                    // set it.
                    Use(depth, "switch: " + (toggle.IsToggled ? "on" : "off"), _ => ((IElementController)toggle).SetValueFromRenderer(Switch.IsToggledProperty, !toggle.IsToggled));
                    break;
                case CheckBox check:
                    Use(depth, "check: " + (check.IsChecked ? "on" : "off"), _ => check.IsChecked = !check.IsChecked);
                    break;
                case Picker picker:
                    // Explicit Items take precedence; otherwise ItemsSource is shown through
                    // ItemDisplayBinding or ToString. Items A and B with index 1 selected render
                    // as "picker: B {0:A | 1:B}", and "pick N 1" selects B. A non-numeric value
                    // throws in int.Parse.
                    var choices = picker.Items.Count > 0 ? picker.Items.ToList() : (picker.ItemsSource ?? new object[0]).Cast<object>().Select(i => picker.ItemDisplayBinding == null ? i?.ToString() : Display(picker, i)).ToList();
                    Use(depth, "picker: " + (picker.SelectedIndex >= 0 && picker.SelectedIndex < choices.Count ? choices[picker.SelectedIndex] : picker.Title) + " {" + string.Join(" | ", choices.Select((c, i) => i + ":" + c)) + "}", value => picker.SelectedIndex = int.Parse(value));
                    break;
                case DatePicker date:
                    // The date is shown as yyyy-MM-dd and parsed back with DateTime.Parse.
                    Use(depth, "date: " + date.Date.ToString("yyyy-MM-dd"), value => date.Date = DateTime.Parse(value));
                    break;
                case ItemsView items:
                    Items(items, depth);
                    break;
                case ListView list:
                    ListItems(list, depth);
                    break;
                case SyleFen.Controls.ListStackLayout card when card.Command != null:
                    // A card of this type with a command becomes a single tap item, and its
                    // children are not walked.
                    Use(depth, "tap: " + Summary(card), _ => card.Command.Execute(card.CommandParameter));
                    break;
                case ScrollView scroll:
                    Walk(scroll.Content, depth);
                    break;
                case ContentView content:
                    Walk(content.Content, depth);
                    break;
                // Children are drawn in order at the same depth.
                case Layout<View> layout:
                    foreach (var child in layout.Children)
                    {
                        Walk(child, depth);
                    }
                    break;
                case Xamarin.Forms.Maps.Map map:
                    foreach (var pin in map.Pins)
                    {
                        Use(depth, "pin: " + pin.Label, _ => pin.SendMarkerClick());
                    }
                    break;
                case WebView web:
                    Line(depth, "web page: " + (web.Source is UrlWebViewSource url ? url.Url : "(html)"));
                    break;
                default:
                    // Any other element is transparent: its logical children are walked at the
                    // same depth.
                    foreach (var child in ((IElementController)element).LogicalChildren)
                    {
                        Walk(child, depth);
                    }
                    break;
            }

            // A view with a tap gesture is usable as a whole, after what its content offers.
            if (element is View view)
            {
                // Only the first tap gesture counts. Its number comes after those of the view's
                // content, so a tappable frame holding a button numbers the button first.
                var tap = view.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                if (tap != null)
                {
                    Use(depth, "tap: " + Summary(view), _ => tap.SendTapped(view));
                }
            }
        }

        private void Items(ItemsView items, int depth)
        {
            // The order is header, the empty view when there are no items, the items, the footer,
            // and then "more".
            var source = items.ItemsSource?.Cast<object>().ToList() ?? new List<object>();
            var structured = items as StructuredItemsView;
            HeaderOrFooter(structured?.Header, structured?.HeaderTemplate, items, depth);
            if (source.Count == 0 && items.EmptyView is View empty)
            {
                Walk(empty, depth);
            }
            foreach (var item in source)
            {
                var view = Template(items.ItemTemplate, item, items);
                // When selection is enabled, each item is one action that selects it, and its
                // inner controls are not walked; otherwise the item's contents are walked one
                // level deeper.
                if (items is SelectableItemsView selectable && selectable.SelectionMode != SelectionMode.None)
                {
                    var chosen = item;
                    Use(depth, "item: " + Summary(view), _ => selectable.SelectedItem = chosen);
                }
                else
                {
                    Walk(view, depth + 1);
                }
            }
            HeaderOrFooter(structured?.Footer, structured?.FooterTemplate, items, depth);
            var threshold = items.RemainingItemsThresholdReachedCommand;
            if (threshold != null)
            {
                // "more" runs the remaining-items command, in place of scrolling to the end.
                Use(depth, "more", _ => threshold.Execute(items.RemainingItemsThresholdReachedCommandParameter));
            }
        }

        /// <summary>
        /// A list's header or footer: a view as it is, anything else through its template.
        /// </summary>
        private void HeaderOrFooter(object header, DataTemplate template, Element container, int depth)
        {
            if (header is View view)
            {
                // Giving the view the list as parent lets it inherit the list's binding context
                // before it is walked.
                view.Parent = container;
                Walk(view, depth);
            }
            else if (header != null)
            {
                Walk(Template(template, header, container), depth);
            }
        }

        private void ListItems(ListView list, int depth)
        {
            var source = list.ItemsSource?.Cast<object>().ToList() ?? new List<object>();
            for (int i = 0; i < source.Count; i++)
            {
                var item = source[i];
                var view = Template(list.ItemTemplate, item, list);
                int index = i;
                // Each row is one action: it sets SelectedItem and then raises the row tap with
                // that index. The row's contents are not walked.
                Use(depth, "item: " + Summary(view), _ => { list.SelectedItem = item; list.NotifyRowTapped(index, null); });
            }
        }

        private static View Template(DataTemplate template, object item, Element container)
        {
            if (template is DataTemplateSelector selector)
            {
                // A selector picks the template item by item.
                template = selector.SelectTemplate(item, container);
            }
            var content = template?.CreateContent();
            // A ViewCell yields its View. With no template, or content that is not a view, a Label
            // shows the item's ToString: the item "Oslo" becomes the label "Oslo".
            var view = content is ViewCell cell ? cell.View : content as View ?? new Label { Text = item?.ToString() };
            view.BindingContext = item;
            view.Parent = container;
            return view;
        }

        private static string Summary(View view)
        {
            var words = new List<string>();
            void Collect(Element e)
            {
                if (e is VisualElement v && !v.IsVisible)
                {
                    return;
                }
                if (e is Label l && !string.IsNullOrWhiteSpace(l.Text ?? l.FormattedText?.ToString()))
                {
                    words.Add((l.Text ?? l.FormattedText.ToString()).Trim());
                }
                if (e is Button b && !string.IsNullOrWhiteSpace(b.Text))
                {
                    words.Add(b.Text.Trim());
                }
                if (Picture(e) != null)
                {
                    words.Add("image " + Source(Picture(e)));
                }
                foreach (var child in ((IElementController)e).LogicalChildren)
                {
                    Collect(child);
                }
            }
            Collect(view);
            // A Label "Receipt" with a Button "Open" gives "Receipt | Open"; a view with no words
            // gives its type name.
            return words.Count > 0 ? string.Join(" | ", words) : view.GetType().Name;
        }

        private static string Display(Picker picker, object item)
        {
            // A throwaway Label bound with the picker's ItemDisplayBinding turns the item into its
            // display text.
            var probe = new Label { BindingContext = item };
            probe.SetBinding(Label.TextProperty, picker.ItemDisplayBinding);
            return probe.Text;
        }

        private static ImageSource Picture(Element element) =>
            element is Image image ? image.Source : element is FFImageLoading.Forms.CachedImage cached ? cached.Source : null;

        /// <summary>
        /// A file image gives its file name and a URI image its address; any other source gives
        /// "(image)".
        /// </summary>
        private static string Source(ImageSource source) =>
            source is FileImageSource file ? file.File : source is UriImageSource uri ? uri.Uri?.ToString() : "(image)";

        /// <summary>
        /// Each level of depth indents by two spaces.
        /// </summary>
        private void Line(int depth, string line) => text.Append(new string(' ', depth * 2)).AppendLine(line);

        private void Use(int depth, string label, Action<string> action)
        {
            // The number printed is the count after adding, so the first action is [1], matching
            // Act's number-1 lookup.
            actions.Add(action);
            Line(depth, "[" + actions.Count + "] " + label);
        }
    }
}
