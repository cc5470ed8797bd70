// Part of the stand-in for the Android device: the shown page as text, and a person's touches as
// commands. Everything a person can act on carries a number [n].
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.OS;
using Com.Google.Android.Exoplayer2;
using Plugin.Segmented.Control;
using Xamarin.Forms;

namespace AndroidHost
{
    public class Screen
    {
        class Segment
        {
            public SegmentedControl Control;
            public int Index;
        }

        class Row
        {
            public ListView List;
            public int Index;
            public Cell Cell;
        }

        readonly Activity activity;
        readonly TextWriter output;
        readonly List<object> targets = new List<object>();

        public Screen(Activity activity, TextWriter output)
        {
            this.activity = activity;
            this.output = output;
        }

        /// <summary>
        /// Runs one command (tap N, type N TEXT, slide N VALUE, back, show, and end or fail on the
        /// player that plays now), then the work it handed to the main thread, then prints the screen.
        /// </summary>
        public void Execute(string command)
        {
            var words = command.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            var verb = words.Length > 0 ? words[0] : "";
            if (verb == "back")
            {
                activity.OnBackPressed();
            }
            else if (verb == "end" || verb == "fail")
            {
                var player = ExoPlayerFactory.LastInstance;
                if (player == null)
                {
                    output.WriteLine("Nothing plays.");
                    return;
                }
                if (verb == "end")
                {
                    player.End();
                }
                else
                {
                    player.Fail();
                }
            }
            else if (verb != "show")
            {
                if (words.Length < 2 || !int.TryParse(words[1], out var number) || number < 1 || number > targets.Count)
                {
                    output.WriteLine("There is no [" + (words.Length > 1 ? words[1] : "") + "] on the screen.");
                    return;
                }
                var target = targets[number - 1];
                var argument = words.Length > 2 ? words[2] : "";
                if (verb == "tap" && !Tap(target) || verb == "type" && !Type(target, argument) || verb == "slide" && !Slide(target, argument) || verb != "tap" && verb != "type" && verb != "slide")
                {
                    output.WriteLine("Cannot " + verb + " [" + number + "].");
                    return;
                }
            }
            MainLooper.RunPending();
            Show();
        }

        public void Show()
        {
            targets.Clear();
            var page = Xamarin.Forms.Application.Current.MainPage;
            if (page is NavigationPage navigationPage)
            {
                page = navigationPage.CurrentPage;
                var titleView = NavigationPage.GetTitleView(page);
                var title = new List<string>();
                if (titleView != null)
                {
                    Walk(titleView, title);
                }
                output.WriteLine("== " + string.Join(" ", title) + " ==");
            }
            foreach (var item in page.ToolbarItems)
            {
                output.WriteLine(Target(item) + " toolbar: " + (item.Text ?? ImageName(item.IconImageSource)));
            }
            var lines = new List<string>();
            Walk(((ContentPage)page).Content, lines);
            foreach (var line in lines)
            {
                output.WriteLine(line);
            }
            output.WriteLine();
        }

        string Target(object target)
        {
            targets.Add(target);
            return "[" + targets.Count + "]";
        }

        static string ImageName(ImageSource source)
        {
            return (source as FileImageSource)?.File;
        }

        void Walk(Element element, List<string> items)
        {
            if (element is VisualElement visual && !visual.IsVisible)
            {
                return;
            }
            switch (element)
            {
                case Label label:
                    if (!string.IsNullOrEmpty(label.Text))
                    {
                        items.Add(label.Text);
                    }
                    return;
                case Editor editor:
                    items.Add(Target(editor) + " editor: " + (string.IsNullOrEmpty(editor.Text) ? "(" + editor.Placeholder + ")" : editor.Text));
                    return;
                case Button button:
                    items.Add(Target(button) + " button: " + (button.Text ?? ImageName(button.ImageSource)));
                    return;
                case Image image:
                    if (image.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
                    {
                        items.Add(Target(image) + " " + ImageName(image.Source));
                    }
                    return;
                case SegmentedControl control:
                    items.Add(string.Join("  ", control.Children.Select((option, index) =>
                        Target(new Segment { Control = control, Index = index }) + " " + option.Text + (index == control.SelectedSegment ? " (chosen)" : ""))));
                    return;
                case Slider slider:
                    items.Add(Target(slider) + " slider: " + slider.Value.ToString("0") + " of " + slider.Maximum.ToString("0"));
                    return;
                case ProgressBar bar:
                    items.Add("progress " + (bar.Progress * 100).ToString("0") + "% " + bar.ProgressColor.ToHex());
                    return;
                case ActivityIndicator indicator:
                    if (indicator.IsRunning)
                    {
                        items.Add("(busy)");
                    }
                    return;
                case ListView list:
                    for (var index = 0; index < list.TemplatedItems.Count; index++)
                    {
                        var cell = list.TemplatedItems[index];
                        var number = Target(new Row { List = list, Index = index, Cell = cell });
                        var texts = new List<string>();
                        Walk(((ViewCell)cell).View, texts);
                        items.Add(number + " " + string.Join(" | ", texts));
                    }
                    return;
            }
            foreach (var child in element.LogicalChildren)
            {
                Walk(child, items);
            }
        }

        static bool Tap(object target)
        {
            switch (target)
            {
                case Button button:
                    ((IButtonController)button).SendClicked();
                    return true;
                case Image image:
                    foreach (var recognizer in image.GestureRecognizers.OfType<TapGestureRecognizer>())
                    {
                        recognizer.SendTapped(image);
                    }
                    return true;
                case Row row:
                    row.List.NotifyRowTapped(row.Index, row.Cell);
                    return true;
                case Segment segment:
                    segment.Control.SelectedSegment = segment.Index;
                    return true;
                case ToolbarItem item:
                    ((IMenuItemController)item).Activate();
                    return true;
            }
            return false;
        }

        static bool Type(object target, string text)
        {
            if (target is Editor editor)
            {
                editor.Text = text;
                return true;
            }
            return false;
        }

        static bool Slide(object target, string value)
        {
            if (target is Slider slider && double.TryParse(value, out var position))
            {
                slider.Value = position;
                return true;
            }
            return false;
        }
    }
}
