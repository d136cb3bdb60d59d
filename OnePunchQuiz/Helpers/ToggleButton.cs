/*
 * A Button that flips a bindable, two-way IsToggled flag on each click and animates between two
 * colour schemes. A click sets IsToggled, and its change callback then runs two 300 ms colour
 * animations one after the other. Only after both finish does it raise Toggled and move to the
 * ToggledOn or ToggledOff visual state, so listeners hear of the change once the animation has
 * ended. Off means a yellowColor background with redColor text, and on swaps them.
 */
using System;
using System.ComponentModel;
using Xamarin.Forms;

namespace OnePunchQuiz.Helpers
{
    public class ToggleButton : Button
    {
        public static BindableProperty IsToggledProperty =
            BindableProperty.Create(nameof(IsToggled), typeof(bool),
                typeof(ToggleButton), default(bool), BindingMode.TwoWay,
                propertyChanged: OnIsToggledChanged);

        private static Color redColor = Color.FromHex("#A20F03");
        private static Color yellowColor = Color.FromHex("#FFD900");

        public ToggleButton()
        {
            base.Clicked += delegate
            {
                IsToggled = !IsToggled;
            };

            base.PropertyChanged += ToggleButton_PropertyChanged;
        }

        /// <summary>
        /// Runs on every property change: if the button is untoggled but has the redColor
        /// background, it is put back to the off scheme.
        /// </summary>
        void ToggleButton_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (!IsToggled && BackgroundColor == redColor)
            {
                BackgroundColor = yellowColor;
                TextColor = redColor;
            }
        }

        public bool IsToggled
        {
            set { SetValue(IsToggledProperty, value); }
            get { return (bool)GetValue(IsToggledProperty); }
        }

        /// <summary>
        /// Attaching to a parent always shows the off colours and the ToggledOff state, whatever
        /// IsToggled holds at that moment.
        /// </summary>
        protected override void OnParentSet()
        {
            base.OnParentSet();
            BackgroundColor = yellowColor;
            TextColor = redColor;
            VisualStateManager.GoToState(this, "ToggledOff");
        }

        static async void OnIsToggledChanged(BindableObject bindable, object oldValue, object newValue)
        {
            ToggleButton toggleButton = (ToggleButton)bindable;
            bool isToggled = (bool)newValue;

            // Turning on fades the text before the background, and turning off reverses that
            // order.
            if (isToggled)
            {
                await toggleButton.ColorTo(redColor, yellowColor, c => toggleButton.TextColor = c, 300);
                await toggleButton.ColorTo(yellowColor, redColor, c => toggleButton.BackgroundColor = c, 300);
            }
            else
            {
                await toggleButton.ColorTo(redColor, yellowColor, c => toggleButton.BackgroundColor = c, 300);
                await toggleButton.ColorTo(yellowColor, redColor, c => toggleButton.TextColor = c, 300);
            }

            toggleButton.Toggled?.Invoke(toggleButton, new ToggledEventArgs(isToggled));

            VisualStateManager.GoToState(toggleButton, isToggled ? "ToggledOn" : "ToggledOff");
        }

        public event EventHandler<ToggledEventArgs> Toggled;
    }
}
