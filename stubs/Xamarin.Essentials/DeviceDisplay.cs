// Stand-in for Xamarin.Essentials' DeviceDisplay: the metrics of a common phone screen.
namespace Xamarin.Essentials
{
    public static class DeviceDisplay
    {
        public static DisplayInfo MainDisplayInfo => new DisplayInfo(1080, 2340, 2.75);
    }

    public struct DisplayInfo
    {
        public DisplayInfo(double width, double height, double density)
        {
            Width = width;
            Height = height;
            Density = density;
        }

        public double Width { get; }
        public double Height { get; }
        public double Density { get; }
    }
}
