using Xamarin.Forms;

namespace OnePunchQuiz.Helpers
{
    /// <summary>
    /// Button that shows IsSelected through the SelectedOn and SelectedOff visual states of its
    /// style's SelectedStates group.
    /// </summary>
    public class SelectedButton : Button
    {
        public static BindableProperty IsSelectedProperty =
            BindableProperty.Create(nameof(IsSelected), typeof(bool),
                typeof(SelectedButton), default(bool),
                propertyChanged: (bindable, oldValue, newValue) => ((SelectedButton)bindable).ChangeVisualState());

        public bool IsSelected
        {
            set { SetValue(IsSelectedProperty, value); }
            get { return (bool)GetValue(IsSelectedProperty); }
        }

        /// <summary>
        /// Also runs when the style brings its visual state groups, so the state shows from the start.
        /// </summary>
        protected override void ChangeVisualState()
        {
            base.ChangeVisualState();
            VisualStateManager.GoToState(this, IsSelected ? "SelectedOn" : "SelectedOff");
        }
    }
}
