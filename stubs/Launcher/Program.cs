// Stand-in for Android's launcher: it starts the app's activity marked MainLauncher = true, as
// Android does from the app's manifest, then runs the main thread's loop, the text screen reading
// its input from standard input until it ends.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.OS;
using Xamarin.Forms;

namespace Launcher
{
    public static class Program
    {
        public static void Main()
        {
            var activityType = Assembly.Load("OnePunchQuiz.Droid").GetTypes()
                .Single(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            ((Activity)Activator.CreateInstance(activityType)).PerformCreate(new Bundle());
            Forms.Loop.Run(Console.In, Console.Out);
        }
    }
}
