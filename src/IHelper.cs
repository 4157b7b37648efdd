/*
 * Declares operations for reading a host window handle and language from arguments, screen DPI,
 * window placement and display, and an API key.
 */
namespace Talnebex
{
    public interface IHelper
    {
        int GetHostWindowHandleFromArgs(string[] args);

        string GetLanguageFromArgs(string[] args);

        int GetDpiX();

        int GetDpiY();

        void SetWindowPositionOverSetupWindow(int hostWindowHandle, MainWindow mainWindow);

        bool GetWindowPosition(int windowHandle, out Helper.RECT rect);

        bool ShowWindow(int windowHandle, Helper.NCmdShow nCmdShow);

        string GetTalnebexApiKey();

    }
}
