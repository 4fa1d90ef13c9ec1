using GalsaTo.Forms;

namespace GalsaTo.Service
{
    /// <summary>
    /// Initialize must run before ShowView or CloseMainForm, or _mainForm is null. The MainForm
    /// constructor calls it.
    /// </summary>
    public static class NavigationService
    {
        private static MainForm _mainForm;

        // Initialize the NavigationService with a reference to MainForm
        public static void Initialize(MainForm mainForm)
        {
            _mainForm = mainForm;
        }

        // Show a user control view
        public static void ShowView(UserControl view)
        {
            _mainForm.ShowView(view);
        }
        
        // Close MainForm
        public static void CloseMainForm()
        {
            _mainForm.Close();
        }
    }
}
