/*
 * Routes unhandled exceptions from the WinForms UI thread and from the app domain into Show, which
 * logs them and then displays a message box. Show picks the box text and title by exception type,
 * and callers can also call it directly with their own text.
 */
using GalsaTo.ErrorHandling.CustomExceptions;
using GalsaTo.Logging;

namespace GalsaTo.ErrorHandling;

public static class GlobalExceptionHandler
{
    public static void Register()
    {
        Application.ThreadException += OnThreadException;
        AppDomain.CurrentDomain.UnhandledException += OnDomainException;
    }

    private static void OnThreadException(object? sender, ThreadExceptionEventArgs e)
    {
        Show(e.Exception);
    }

    private static void OnDomainException(object? sender, UnhandledExceptionEventArgs e)
    {
        // Non-Exception objects raised through the domain event are ignored.
        if (e.ExceptionObject is Exception ex)
        {
            Show(ex);
        }
    }

    public static void Show(Exception ex, string customMessage = "")
    {
        Logger.Error(ex, "Unexpected error");

        // Arms are tried in order, and ObjectDisposedException derives from
        // InvalidOperationException, so it takes that arm. Example:
        // PortConnectionException("COM3") shows its port message titled "Connection error", while
        // BluetoothConnectionException falls to the default arm, titled "Unexpected Error".
        var (generalMessage, title, icon) = ex switch
        {
            IndexOutOfRangeException =>
                ("Something went wrong. Please try again.", "Unexpected Error", MessageBoxIcon.Error),
            InvalidOperationException invalidOperationException =>
                (invalidOperationException.Message, "Invalid operation", MessageBoxIcon.Error),
            UnauthorizedAccessException unauthorizedAccessException =>
                (unauthorizedAccessException.Message, "Access denied", MessageBoxIcon.Error),
            PortConnectionException portConnectionException =>
                (portConnectionException.Message, "Connection error", MessageBoxIcon.Error),
            _ => (ex.Message, "Unexpected Error", MessageBoxIcon.Error)
        };

        // A non-empty customMessage replaces only the text; the title and icon still follow the
        // exception type.
        MessageBox.Show(string.IsNullOrEmpty(customMessage) ? generalMessage : customMessage,
            title, MessageBoxButtons.OK, icon);
    }
}
