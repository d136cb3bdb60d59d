// Stand-in for Xamarin.Essentials' Share and ExperimentalFeatures: the phone's share sheet is a line
// printed with the request's title and its file's full path.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Share
    {
        public static Task RequestAsync(ShareFileRequest request)
        {
            Console.WriteLine($"Share: {request.Title} {request.File.FullPath}");
            return Task.CompletedTask;
        }
    }

    public class ShareFileRequest
    {
        public string Title { get; set; }
        public ShareFile File { get; set; }
    }

    public class ShareFile
    {
        public ShareFile(string fullPath)
        {
            FullPath = fullPath ?? throw new ArgumentNullException(nameof(fullPath));
        }

        public string FullPath { get; }
    }

    public static class ExperimentalFeatures
    {
        public static void Enable(params string[] featureNames)
        {
        }
    }
}
