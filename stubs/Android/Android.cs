// Stand-in for the Android members that the Android head calls: activities, their window and its
// view, bitmaps, the app's files folder and Java's files. No renderer is rebuilt: a captured view
// is a blank bitmap of the screen's size.
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;

namespace Android.Content
{
    public class Context
    {
        /// <summary>
        /// The app's own folder of files of the given type, under the user's local application data.
        /// </summary>
        public Java.IO.File GetExternalFilesDir(string type)
        {
            // Builds the folder under local application data, unlike Android, which returns an
            // app-specific folder on the device's external storage.
            var path = System.IO.Path.Combine(
                System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData, System.Environment.SpecialFolderOption.Create),
                "OnePunchQuiz", "files", type);
            Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
    }

    public class Activity : Context
    {
        public Window Window { get; } = new Window();

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        /// <summary>
        /// What Android's system does to start the activity.
        /// </summary>
        internal void PerformCreate(Bundle savedInstanceState)
        {
            OnCreate(savedInstanceState);
        }
    }

    public static class Application
    {
        public static Context Context { get; } = new Context();
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }

    public static class Environment
    {
        public const string DirectoryPictures = "Pictures";
    }
}

namespace Android.Views
{
    public class Window
    {
        /// <summary>
        /// A fixed 1080 by 2340 view whatever the screen, unlike Android, whose decor view takes
        /// the window's real size.
        /// </summary>
        public View DecorView { get; } = new View(1080, 2340);
    }

    public class View
    {
        readonly int width;
        readonly int height;

        public View(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        public bool DrawingCacheEnabled { get; set; }

        public Bitmap GetDrawingCache(bool autoScale)
        {
            // Gives a blank bitmap of the view's size and ignores autoScale, unlike Android, which
            // draws the view's content into the cache.
            return DrawingCacheEnabled ? new Bitmap(width, height) : null;
        }
    }
}

namespace Android.Graphics
{
    public class Bitmap
    {
        public enum CompressFormat
        {
            Png
        }

        public Bitmap(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }
        public int Height { get; }

        /// <summary>
        /// Writes the bitmap as a white 8-bit greyscale PNG; PNG is lossless, so quality is unused.
        /// </summary>
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            var header = new MemoryStream();
            WriteInt(header, Width);
            WriteInt(header, Height);
            header.Write(new byte[] { 8, 0, 0, 0, 0 });
            var pixels = new MemoryStream();
            using (var zlib = new ZLibStream(pixels, CompressionLevel.Optimal, true))
            {
                var row = new byte[Width + 1];
                Array.Fill(row, (byte)255, 1, Width);
                for (var y = 0; y < Height; y++)
                    zlib.Write(row);
            }
            stream.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
            WriteChunk(stream, "IHDR", header.ToArray());
            WriteChunk(stream, "IDAT", pixels.ToArray());
            WriteChunk(stream, "IEND", new byte[0]);
            return true;
        }

        static void WriteChunk(Stream stream, string type, byte[] data)
        {
            var typed = new byte[4 + data.Length];
            Encoding.ASCII.GetBytes(type).CopyTo(typed, 0);
            data.CopyTo(typed, 4);
            WriteInt(stream, data.Length);
            stream.Write(typed);
            WriteInt(stream, (int)Crc32(typed));
        }

        static void WriteInt(Stream stream, int value)
        {
            stream.Write(new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value });
        }

        static uint Crc32(byte[] data)
        {
            var crc = 0xFFFFFFFFu;
            foreach (var b in data)
            {
                crc ^= b;
                for (var bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320u : crc >> 1;
            }
            return ~crc;
        }
    }
}

namespace Java.IO
{
    public class File
    {
        public File(string path)
        {
            AbsolutePath = System.IO.Path.GetFullPath(path);
        }

        public File(File parent, string child) : this(System.IO.Path.Combine(parent.AbsolutePath, child))
        {
        }

        public string AbsolutePath { get; }
    }

    public class FileOutputStream
    {
        readonly FileStream stream;

        public FileOutputStream(File file)
        {
            stream = new FileStream(file.AbsolutePath, FileMode.Create);
        }

        public void Write(byte[] buffer) => stream.Write(buffer);

        public void Flush() => stream.Flush();

        public void Close() => stream.Dispose();
    }
}
