using System.Diagnostics;
using System.Reflection;
using GalsaTo.ErrorHandling;
using GalsaTo.Forms;
using GalsaTo.Service;
using GalsaTo.Views.Connection;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GalsaTo.Tests;

/// <summary>
/// Runs a test body as one start of the program: in an AppDomain of its own (the program keeps
/// its configuration, detected system and connection in static state), with its own
/// configuration folder, its MainForm on a UI thread, and the controller stand-in started as the
/// given system on a serial port of its own.
/// </summary>
public sealed class ProgramSession : MarshalByRefObject
{
    private static int _sessions;
    private const string NoDisplay = "The program's window could not open the display: ";
    private MainForm _form = null!;

    public static string RepositoryRoot { get; } = FindRoot();

    /// <summary>
    /// Runs the body with the stand-in started as the system (a file of stubs/controller/systems),
    /// "silent" for a line that never answers, or null for no line at all.
    /// </summary>
    public static void Run(string? system, Action<ProgramSession, string> body)
    {
        var number = Interlocked.Increment(ref _sessions);
        // Named by process too, so test runs side by side don't share a port.
        var portName = $"/dev/ttyUSB{Process.GetCurrentProcess().Id}{number:D3}";
        var standIn = system == null ? null : StartStandIn(system, portName);
        try
        {
            // A start whose window could not reach the display never ran the program; it is made
            // again in a new domain.
            for (var attempt = 1; ; attempt++)
            {
                var domain = AppDomain.CreateDomain($"program-{number}", null, AppDomain.CurrentDomain.SetupInformation);
                try
                {
                    var session = (ProgramSession)domain.CreateInstanceAndUnwrap(
                        typeof(ProgramSession).Assembly.FullName, typeof(ProgramSession).FullName);
                    var failure = session.Execute(Path.Combine(Path.GetTempPath(), $"galsato-{Guid.NewGuid():N}"), body, portName);
                    if (failure == null) return;
                    if (!failure.StartsWith(NoDisplay) || attempt == 3) throw new Exception(failure);
                }
                finally
                {
                    AppDomain.Unload(domain);
                }
            }
        }
        finally
        {
            standIn?.Kill();
            standIn?.WaitForExit();
            File.Delete(portName);
        }
    }

    /// <summary>Runs inside the session's own domain; a failure comes back as its text.</summary>
    private string? Execute(string home, Action<ProgramSession, string> body, string portName)
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
        GlobalExceptionHandler.Register();
        var ready = new ManualResetEventSlim();
        Exception? noDisplay = null;
        var ui = new Thread(() =>
        {
            try
            {
                _form = new MainForm();
            }
            catch (TypeInitializationException ex) when (ex.ToString().Contains("Could not open display"))
            {
                // Under load, Mono now and then fails to open the X display for the first window
                // of a process; later windows open.
                noDisplay = ex;
                ready.Set();
                return;
            }
            _form.Shown += (_, _) => ready.Set();
            Application.Run(_form);
        });
        ui.SetApartmentState(ApartmentState.STA);
        ui.Start();
        if (!ready.Wait(TimeSpan.FromSeconds(60)))
            return "The program's main window did not show within 60 s.";
        if (noDisplay != null)
            return NoDisplay + noDisplay;
        try
        {
            body(this, portName);
            return null;
        }
        catch (Exception ex)
        {
            return ex.ToString();
        }
        finally
        {
            // The program's polling rounds end and its line closes before its windows go, so no
            // thread of this domain is left working when it is unloaded.
            if (PortConnection.ConnectionManager.IsConnected)
            {
                var connection = PortConnection.ConnectionManager.GetConnection();
                connection.StopBatchModeAsync().Wait(TimeSpan.FromSeconds(10));
                connection.CloseConnection();
            }
            OnUi(() =>
            {
                foreach (var box in MessageBoxes()) box.Close();
                _form.Close();
            });
            ui.Join(TimeSpan.FromSeconds(10));
        }
    }

    /// <summary>Runs on the UI thread; what the action throws is thrown here as it is.</summary>
    public T OnUi<T>(Func<T> action)
    {
        try
        {
            return (T)_form.Invoke(action);
        }
        catch (System.Reflection.TargetInvocationException ex)
        {
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException!).Throw();
            throw;
        }
    }

    public void OnUi(Action action) => OnUi(() => { action(); return true; });

    /// <summary>
    /// The control of that name in the main window, else in the program's other open windows.
    /// Call it on the UI thread.
    /// </summary>
    public T Find<T>(string name) where T : Control =>
        (T)(_form.Controls.Find(name, true).SingleOrDefault() ??
            Application.OpenForms.Cast<Form>().Where(form => form != _form)
                .SelectMany(form => form.Controls.Find(name, true)).Single());

    public T View<T>() where T : Control => OnUi(() => FindView<T>(_form));

    private static T FindView<T>(Control parent) where T : Control =>
        parent.Controls.OfType<T>().FirstOrDefault() ??
        parent.Controls.Cast<Control>().Select(FindView<T>).FirstOrDefault(found => found != null);

    public void WaitUntil(Func<bool> condition, string what, int seconds = 60)
    {
        var watch = Stopwatch.StartNew();
        while (!OnUi(condition))
        {
            if (watch.Elapsed.TotalSeconds > seconds)
                throw new TimeoutException($"Timed out waiting for {what}." +
                    string.Concat(OnUi(() => MessageBoxes().Select(box => $" Message box: {box.Text}: {MessageText(box)}").ToArray())));
            Thread.Sleep(100);
        }
    }

    /// <summary>
    /// Clicks without waiting for the handler, which may show a message box before it returns.
    /// What the handler throws goes to Application.ThreadException, as from a click of the mouse.
    /// </summary>
    public void Click(string buttonName) => OnUi(() => _form.BeginInvoke(new Action(() =>
    {
        try
        {
            Find<Button>(buttonName).PerformClick();
        }
        catch (Exception ex)
        {
            Application.OnThreadException(ex);
        }
    })));

    /// <summary>
    /// Waits for the program's next message box, answers it and returns its caption and text as
    /// "caption: text".
    /// </summary>
    public string AnswerMessageBox(DialogResult answer = DialogResult.OK, int seconds = 60)
    {
        WaitUntil(() => MessageBoxes().Any(), "a message box", seconds);
        var (box, shown) = OnUi(() =>
        {
            var box = MessageBoxes().First();
            var shown = $"{box.Text}: {MessageText(box)}";
            box.DialogResult = answer;
            return (box, shown);
        });
        // The box's modal loop still runs what was posted before it ends. A click run there while
        // the box answered an error would be an error within the error's handling, on which
        // Mono's Application.OnThreadException ends the whole process.
        WaitUntil(() => !(bool)IsModal.GetValue(box), "the message box's loop to end", seconds);
        return shown;
    }

    private static readonly FieldInfo IsModal = typeof(Form).GetField("is_modal", BindingFlags.Instance | BindingFlags.NonPublic)!;

    private static Form[] MessageBoxes() =>
        Application.OpenForms.Cast<Form>().Where(form => form.GetType().Name == "MessageBoxForm").ToArray();

    private static string MessageText(Form box) =>
        (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(box);

    /// <summary>
    /// Shows the connection screen, as a valid licence does, connects by cable to the stand-in
    /// and waits for the main menu to finish loading.
    /// </summary>
    public void ConnectToMainMenu(string portName)
    {
        OnUi(() => NavigationService.ShowView(new ConnectionUserControl()));
        OnUi(() =>
        {
            Find<ComboBox>("portComboBox").SelectedItem = portName;
            Find<Button>("connectButton").PerformClick();
        });
        WaitForBody<GalsaTo.Views.MainMenu.MainMenuUserControl>("the main menu");
    }

    /// <summary>Waits until the view of that type has loaded and shows its body panel.</summary>
    public void WaitForBody<T>(string? what = null) where T : Control =>
        WaitUntil(() => FindView<T>(_form) is { } view && view.Controls.Find("bodyPanel", true).Single().Visible,
            what ?? typeof(T).Name);

    /// <summary>Clicks a button that opens a view and waits until the view has loaded.</summary>
    public void Open<T>(string button) where T : Control
    {
        OnUi(() => Find<Button>(button).PerformClick());
        WaitForBody<T>();
    }

    public string Text(string name) => OnUi(() => Find<Control>(name).Text);

    public bool Checked(string name) => OnUi(() => Find<CheckBox>(name).Checked);

    public void Set(string name, decimal value) => OnUi(() => Find<NumericUpDown>(name).Value = value);

    /// <summary>The stand-in's answer to a command, over the program's own line.</summary>
    public static string Answer(string command) => PortConnection.ConnectionManager.GetConnection().ReadData(command);

    /// <summary>What the stand-in holds for a table command such as "p12": the text after "=".</summary>
    public static string Held(string command) => Answer(command).Split('=')[1].Trim();

    /// <summary>Raises a control's event as the mouse or keyboard does.</summary>
    public static void Raise(Control control, string method, EventArgs e) =>
        typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, [e.GetType()], null)!
            .Invoke(control, [e]);

    private static Process StartStandIn(string system, string portName)
    {
        var standIn = Path.Combine(RepositoryRoot, "stubs/controller/bin/Debug/net48/ControllerStandIn.exe");
        var data = Path.Combine(RepositoryRoot, $"stubs/controller/systems/{system}.json");
        // A silent line only takes what the program sends.
        var arguments = system == "silent"
            ? $"-u pty,raw,echo=0,link={portName} /dev/null"
            : $"pty,raw,echo=0,link={portName} \"EXEC:mono {standIn} {data}\"";
        var socat = Process.Start(new ProcessStartInfo("socat", arguments)
            { UseShellExecute = false })!;
        var watch = Stopwatch.StartNew();
        while (!File.Exists(portName) && watch.Elapsed.TotalSeconds < 10) Thread.Sleep(50);
        return socat;
    }

    private static string FindRoot()
    {
        var directory = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(directory, "GalsaTo.sln")))
            directory = Path.GetDirectoryName(directory)!;
        return directory;
    }
}
