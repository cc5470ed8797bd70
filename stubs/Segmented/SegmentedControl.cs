// Stand-in for the Plugin.Segmented package, which no registry here serves: a row of options of which
// one is chosen. Choosing another one sets SelectedSegment and raises OnSegmentSelected.
using System;
using System.Collections.Generic;
using Plugin.Segmented.Event;
using Xamarin.Forms;

namespace Plugin.Segmented.Control
{
    public class SegmentedControl : View
    {
        public static readonly BindableProperty SelectedSegmentProperty =
            BindableProperty.Create(nameof(SelectedSegment), typeof(int), typeof(SegmentedControl), 0,
                propertyChanged: (bindable, oldValue, newValue) => ((SegmentedControl)bindable).OnSegmentSelected?
                    .Invoke(bindable, new SegmentSelectEventArgs { NewValue = (int)newValue }));

        public IList<SegmentedControlOption> Children { get; } = new List<SegmentedControlOption>();

        /// <summary>
        /// Unlike the Plugin.Segmented control, which draws its segments in these colours, these
        /// are plain properties that nothing here reads.
        /// </summary>
        public Color TintColor { get; set; }

        public Color SelectedTextColor { get; set; }

        public Color DisabledColor { get; set; }

        public int SelectedSegment
        {
            get => (int)GetValue(SelectedSegmentProperty);
            set => SetValue(SelectedSegmentProperty, value);
        }

        public event EventHandler<SegmentSelectEventArgs> OnSegmentSelected;
    }

    public class SegmentedControlOption : View
    {
        public string Text { get; set; }
    }
}

namespace Plugin.Segmented.Event
{
    public class SegmentSelectEventArgs : EventArgs
    {
        public int NewValue { get; set; }
    }
}
