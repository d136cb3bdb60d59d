// Stand-in for DLToolkit's FlowListView: a ListView that lays FlowItemsSource out in rows of
// FlowColumnCount cells, each made from FlowColumnTemplate with its item as binding context.
using System.Collections;
using System.Linq;
using Xamarin.Forms;

namespace DLToolkit.Forms.Controls
{
    public class FlowListView : ListView
    {
        public static readonly BindableProperty FlowItemsSourceProperty =
            BindableProperty.Create(nameof(FlowItemsSource), typeof(IList), typeof(FlowListView), propertyChanged: OnFlowChanged);

        public static readonly BindableProperty FlowColumnCountProperty =
            BindableProperty.Create(nameof(FlowColumnCount), typeof(int), typeof(FlowListView), 1, propertyChanged: OnFlowChanged);

        public static readonly BindableProperty FlowColumnTemplateProperty =
            BindableProperty.Create(nameof(FlowColumnTemplate), typeof(DataTemplate), typeof(FlowListView));

        public FlowListView()
        {
            ItemTemplate = new DataTemplate(() => new FlowRowCell(this));
        }

        public static void Init()
        {
        }

        public IList FlowItemsSource
        {
            get { return (IList)GetValue(FlowItemsSourceProperty); }
            set { SetValue(FlowItemsSourceProperty, value); }
        }

        public int FlowColumnCount
        {
            get { return (int)GetValue(FlowColumnCountProperty); }
            set { SetValue(FlowColumnCountProperty, value); }
        }

        public DataTemplate FlowColumnTemplate
        {
            get { return (DataTemplate)GetValue(FlowColumnTemplateProperty); }
            set { SetValue(FlowColumnTemplateProperty, value); }
        }

        static void OnFlowChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var list = (FlowListView)bindable;
            // Rows are rebuilt only when a property is set, so changes inside the same list show
            // nothing here; FlowListView follows an observable list's changes.
            list.ItemsSource = list.FlowItemsSource?.Cast<object>()
                .Select((item, index) => new { item, row = index / list.FlowColumnCount })
                .GroupBy(x => x.row, x => x.item)
                .Select(row => row.ToList())
                .ToList();
        }

        /// <summary>
        /// One row: a grid of FlowColumnCount columns holding a view made from the column template
        /// for each of the row's items.
        /// </summary>
        class FlowRowCell : ViewCell
        {
            readonly FlowListView list;

            public FlowRowCell(FlowListView list)
            {
                this.list = list;
            }

            protected override void OnBindingContextChanged()
            {
                base.OnBindingContextChanged();
                var grid = new Grid();
                for (var column = 0; column < list.FlowColumnCount; column++)
                    grid.ColumnDefinitions.Add(new ColumnDefinition());
                var items = (BindingContext as IEnumerable)?.Cast<object>().ToList();
                for (var column = 0; items != null && column < items.Count; column++)
                {
                    var view = (View)list.FlowColumnTemplate.CreateContent();
                    view.BindingContext = items[column];
                    grid.Children.Add(view, column, 0);
                }
                View = grid;
            }
        }
    }
}
