/*
 * Routing effect that carries a radius, a color and X/Y distances to the platform effect that its
 * name resolves to.
 */
using Xamarin.Forms;

namespace OnePunchQuiz.Helpers
{
    public class ColorEffect : RoutingEffect
    {
        public float Radius { get; set; }
        public Color Color { get; set; }
        public float DistanceX { get; set; }
        public float DistanceY { get; set; }

        public ColorEffect() : base("PelmeVel.LabelColorEffect")
        {
        }
    }
}
