/*
 * Platform contract for capturing the screen as bytes or as a file.
 */
namespace OnePunchQuiz.Services
{
    public interface IScreenshotService
    {
        byte[] Capture();
        string FileCapture();
        bool CanSave();
    }
}
