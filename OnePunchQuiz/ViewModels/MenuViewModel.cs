/*
 * Adds no state, commands or behaviour to BaseViewModel; its constructor is empty.
 */
using MarcTron.Plugin;
using MarcTron.Plugin.CustomEventArgs;

namespace OnePunchQuiz.ViewModels
{
    public class MenuViewModel : BaseViewModel
    {
        public MenuViewModel()
        {
        }
    }
}
