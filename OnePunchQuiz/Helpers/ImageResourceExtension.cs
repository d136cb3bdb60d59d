/*
 * XAML markup extension that turns a short image name into an image source from resources embedded
 * in this assembly.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OnePunchQuiz.Helpers
{
    [ContentProperty(nameof(Source))]
    public class ImageResourceExtension : IMarkupExtension
    {
        public string Source { get; set; }
        public object ProvideValue(IServiceProvider serviceProvider)
        {
            // A null Source yields null instead of an image.
            if (Source == null)
                return null;
            // For example, Source "logo.png" becomes "OnePunchQuiz.Assets.Images.logo.png".
            Source = $"OnePunchQuiz.Assets.Images.{Source}";
            return ImageSource.FromResource(Source, typeof(ImageResourceExtension).GetTypeInfo().Assembly);
        }
    }
}
