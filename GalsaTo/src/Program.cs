/*
 * Sets up visual styles and the global exception handler, then runs the main form until it closes.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Forms;

namespace GalsaTo;

internal static class Program
{
    [STAThread]
    private static void Main()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        GlobalExceptionHandler.Register();
        Application.Run(new MainForm());
    }
}
