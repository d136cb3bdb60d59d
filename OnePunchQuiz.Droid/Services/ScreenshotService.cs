/*
 * Captures the app's main window as PNG bytes and can save them as a picture file. FileCapture
 * calls Capture, writes the bytes to the app's external pictures folder and returns the file path;
 * a null capture gives a null path and no file.
 */
using System;
using System.IO;
using System.Linq;

using OnePunchQuiz.Services;
using Android.Graphics;
using Java.IO;
using Android.OS;

namespace OnePunchQuiz.Droid.Services
{
    public class ScreenshotService : IScreenshotService
    {
        public bool CanSave()
        {
            throw new NotSupportedException();
        }

        public byte[] Capture()
        {
            // Capture only works when the Forms context is the MainActivity; any other context
            // returns null.
            var mainActivity = Xamarin.Forms.Forms.Context as MainActivity;
            if (mainActivity == null)
            {
                return null;
            }
            var view = mainActivity.Window.DecorView;
            // The drawing cache must be on before GetDrawingCache can build a bitmap of the whole
            // window's decor view.
            view.DrawingCacheEnabled = true;
            // Bitmap 생성
            Bitmap bitmap = view.GetDrawingCache(true);
            byte[] image;
            using (MemoryStream stream = new MemoryStream())
            {
                // PNG is lossless, so the quality value 0 has no effect on the output.
                bitmap.Compress(Bitmap.CompressFormat.Png, 0, stream);
                image = stream.ToArray();
            }
            return image;
        }

        public string FileCapture()
        {
            byte[] image = Capture();
            if (image == null)
            {
                // Nothing was captured, so no file is written.
                return null;
            }
            // 이미지를 저장할 파일 생성
            Java.IO.File file = new Java.IO.File(Android.App.Application.Context.GetExternalFilesDir(Android.OS.Environment.DirectoryPictures), "score.png");
            // The file name is fixed, so each save overwrites the previous score.png.
            FileOutputStream outputStream = new FileOutputStream(file);
            try
            {
                // 파일 출력
                outputStream.Write(image);
                outputStream.Flush();
            }
            finally
            {
                // Closing in finally releases the stream even when Write or Flush throws.
                outputStream.Close();
            }
            return file.AbsolutePath;
        }
    }
}
