/*
 * Shows a progress dialog while a BackgroundWorker reads parameters, variables and timers from the
 * connected system, unless a configuration and a backup already exist for the connection's
 * version. The worker fills the static DataCounters, _configuration and Backup maps and reports
 * progress in three bands of about 33 percent each. When it finishes, the completion handler
 * writes any missing config or backup, initializes the configuration and raises
 * StartupConfigurationComplete. The constructor only prepares the form and the worker; Setup
 * starts the work.
 */
using Config;
using PortConnection;

namespace GalsaTo.Forms;

public partial class StartupProgressBarForm : Form
{
    /// <summary>
    /// Static, so entries survive across instances, and TryAdd keeps the first count read for a
    /// name.
    /// </summary>
    private static readonly Dictionary<string, int> DataCounters = [];
    /// <summary>
    /// Each constructor replaces this with empty parameters, variables and timers maps, each
    /// mapping an entry name to the command that reads it, such as "p3".
    /// </summary>
    private static Dictionary<string, Dictionary<string, string>> _configuration = null!;
    /// <summary>
    /// Maps each parameter name to the value read at startup; variables and timers are not stored
    /// here.
    /// </summary>
    private static readonly Dictionary<string, string> Backup = [];

    private ProgressBar? _progressBar;
    private Label progressLabel = null!;
    private System.ComponentModel.IContainer _components = null!;
    private System.ComponentModel.BackgroundWorker? _backgroundWorker;
    private readonly ConnectionV2? _connectionV2;
    private readonly string _version;
    
    public event EventHandler? StartupConfigurationComplete;

    /// <summary>
    /// InitializeComponent runs last, creates the BackgroundWorker and sets FormBorderStyle to
    /// Fixed3D, replacing the FixedSingle set here.
    /// </summary>
    public StartupProgressBarForm(ConnectionV2 connection)
    {
        _connectionV2 = connection;
        _version = _connectionV2.CurrentVersion;
        _configuration = new Dictionary<string, Dictionary<string, string>>
        {
            { "parameters", [] },
            { "variables", [] },
            { "timers", [] }
        };
        TopMost = true;
        MaximizeBox = false;
        MinimizeBox = false;
        FormBorderStyle = FormBorderStyle.FixedSingle;
        InitializeComponent();
    }
    
    /// <summary>
    /// The form is shown before the work starts; a second call would add the handlers again, and
    /// RunWorkerAsync throws InvalidOperationException while the worker is busy.
    /// </summary>
    public void Setup()
    {
        Show();
        InitializeBackgroundWorker();
        _backgroundWorker?.RunWorkerAsync();
    }
    
    private void InitializeBackgroundWorker()
    {
        _backgroundWorker!.DoWork += backgroundWorker_DoWork;
        _backgroundWorker.RunWorkerCompleted += backgroundWorker_RunWorkerCompleted;
        _backgroundWorker.ProgressChanged += backgroundWorker_ProgressChanged;
    }

    private void backgroundWorker_DoWork(object? sender, System.ComponentModel.DoWorkEventArgs e)
    {
        // Runs on a thread-pool thread; exceptions thrown here reach RunWorkerCompleted as
        // e.Error.
        if (sender is not System.ComponentModel.BackgroundWorker worker) return;

        // Reading is skipped only when both files exist; if either is missing, all entries are
        // read again.
        if (ConfigManager.ConfigExists(_version) && BackupManager.BackupExists(_version))
        {
            worker.ReportProgress(100);
        } 
        else
        {
            ReadDataFromSystem(worker);
        }
    }

    private void backgroundWorker_ProgressChanged(object? sender, System.ComponentModel.ProgressChangedEventArgs e)
    {
        // BackgroundWorker raises this through the synchronization context captured by
        // RunWorkerAsync, so when Setup runs on the UI thread the bar is set there.
        _progressBar!.Value = e.ProgressPercentage;
    }

    private void backgroundWorker_RunWorkerCompleted(object? sender, 
        System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        // On failure, only the message is rethrown, and neither CreateConfigAndBackup nor
        // StartupConfigurationComplete runs.
        if (e.Error != null)
        {
            throw new Exception(e.Error.Message);
        }
        
        CreateConfigAndBackup();
        InvokeBackgroundWorkerCompleted();
    }
    private void InvokeBackgroundWorkerCompleted()
    {
        StartupConfigurationComplete?.Invoke(this, EventArgs.Empty);
    }
    
    private void ReadDataFromSystem(System.ComponentModel.BackgroundWorker worker)
    {
        // DataCounters must be filled first because each Set method reads its count from it; a
        // missing key throws and becomes that method's startup error.
        GetDataCounters(_connectionV2!);
        SetParameters(_connectionV2!, worker);
        SetVariables(_connectionV2!, worker);
        SetTimers(_connectionV2!, worker);
        worker.ReportProgress(100);
    }

    private static void GetDataCounters(ConnectionV2 connectionV2)
    {
        try
        {
            // Expects lines such as "Parameters: 12" separated by CRLF or LFCR; lines without ": "
            // are skipped. Example: "Parameters: 12\r\nTimers: 5" stores Parameters = 12 and
            // Timers = 5.
            string response = connectionV2.ReadGeneralData("RN", 1000);

            string[] resultString = response.Split(["\r\n", "\n\r"], 
                StringSplitOptions.RemoveEmptyEntries);

            foreach (string s in resultString)
            {
                string[] splitString = s.Split(": ");

                if (splitString.Length > 1)
                {
                    DataCounters.TryAdd(splitString[0], int.Parse(splitString[1]));
                }
            }
        }
        catch (Exception)
        {
            // Any failure, including a non-numeric count in int.Parse, is replaced by this fixed
            // message.
            throw new Exception("Unable to read Data Counters at startup");
        }
    }

    private static void SetParameters(ConnectionV2 connectionV2, System.ComponentModel.BackgroundWorker worker)
    {
        try
        {
            int parameters = DataCounters["Parameters"];
            for (int i = 0; i < parameters; i++)
            {
                // Parameters fill 0 to 33 percent. Example: with 12 parameters, i = 6 gives 16.5,
                // which Convert.ToInt32 rounds to the even value 16.
                double progress = (double)i / parameters * 33;
                string command = $"p{i}";
                string response = connectionV2.ReadData(command);

                // A response with no "=" makes substring[1] throw IndexOutOfRangeException, which
                // the catch turns into the startup error; with several "=", only the text between
                // the first two becomes the value.
                string[] substring = response.Split("=");
                
                if (!string.IsNullOrWhiteSpace(substring[0]) && 
                    !string.IsNullOrWhiteSpace(substring[1]))
                {
                    string name = substring[0].Trim();
                    string value = substring[1].Trim();
                    // The config maps the name to its read command and Backup maps it to the
                    // current value; entries with a blank name or value are skipped and report no
                    // progress.
                    _configuration["parameters"].TryAdd(name, command);
                    Backup.TryAdd(name.Trim(), value.Trim());
                    
                    worker.ReportProgress(Convert.ToInt32(progress));
                }
            }
        }
        catch (Exception)
        {
            throw new Exception("Unable to read Parameters at startup");
        }
    }

    private static void SetVariables(ConnectionV2 connectionV2, System.ComponentModel.BackgroundWorker worker)
    {
        try
        {
            int variables = DataCounters["Variables"];
            for (int i = 0; i < variables; i++)
            {
                // Variables fill 33 to 66 percent; timers below use 66 to 99, and
                // ReadDataFromSystem then reports 100.
                double progress = (double)i / variables * 33 + 33;
                string command = $"v{i}";
                string response = connectionV2.ReadData(command);

                string[] substring = response.Split("=");
                // Split returns at least one element here, so a response without "=" uses the
                // whole trimmed text as the name; values are not backed up.
                string name = substring[0].Trim();

                if (!string.IsNullOrWhiteSpace(name))
                {
                    _configuration["variables"].TryAdd(name, command);
                    worker.ReportProgress(Convert.ToInt32(progress));
                }
            }
        }
        catch (Exception)
        {
            throw new Exception("Unable to read Variables at startup");
        }
    }

    private static void SetTimers(ConnectionV2 connectionV2, System.ComponentModel.BackgroundWorker worker)
    {
        try
        {
            int timers = DataCounters["Timers"];
            for (int i = 0; i < timers; i++)
            {
                double progress = (double)i / timers * 33 + 66;
                string command = $"t{i}";
                string response = connectionV2.ReadData(command);

                string[] substring = response.Split("=");
                string name = substring[0].Trim();

                if (!string.IsNullOrWhiteSpace(name))
                {
                    _configuration["timers"].TryAdd(name, command);
                    worker.ReportProgress(Convert.ToInt32(progress));
                }
            }
        }
        catch (Exception)
        {
            throw new Exception("Unable to read Timers at startup");
        }
    }

    /// <summary>
    /// Existing files are left unchanged, so when only the backup was missing, the newly read
    /// config maps go unused and only Backup is written.
    /// </summary>
    private void CreateConfigAndBackup()
    {
        if (!ConfigManager.ConfigExists(_version))
        {
            ConfigManager.CreateConfiguration(_version, _configuration);
        }
        
        // Runs whether or not the config was just created.
        ConfigManager.InitializeConfiguration(_version);
        
        if (!BackupManager.BackupExists(_version))
        {
            BackupManager.CreateBackup(_version, Backup);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && _components != null) 
        {
            _components.Dispose();
        }
        base.Dispose(disposing);
    }
    
    /// <summary>
    /// WorkerReportsProgress must be true, or each ReportProgress call throws
    /// InvalidOperationException; ControlBox = false removes the title-bar close button.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources =
            new System.ComponentModel.ComponentResourceManager(typeof(StartupProgressBarForm));
        _backgroundWorker = new System.ComponentModel.BackgroundWorker();
        _progressBar = new ProgressBar();
        progressLabel = new Label();
        SuspendLayout();
        // 
        // _backgroundWorker  
        // 
       
        _backgroundWorker.WorkerReportsProgress = true;
        _backgroundWorker.WorkerSupportsCancellation = true;
        // 
        // _progressBar
        // 
       
        _progressBar.Location = new Point(11, 64);
        _progressBar.Name = "_progressBar";
        _progressBar.Size = new Size(471, 46);
        _progressBar.Step = 2;
        _progressBar.TabIndex = 4;
        _progressBar.Style = ProgressBarStyle.Continuous;
        // 
        // progressLabel
        // 
        progressLabel.Location = new Point(11, 28);
        progressLabel.Name = "progressLabel";
        progressLabel.Size = new Size(359, 33);
        progressLabel.TabIndex = 5;
        progressLabel.Text = "Setting up..";
        // 
        // StartupProgressBarForm
        // 
        AutoScaleDimensions = new SizeF(8F, 20F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(505, 174);
        ControlBox = false;
        Controls.Add(progressLabel);
        Controls.Add(_progressBar);
        FormBorderStyle = FormBorderStyle.Fixed3D;
        Icon = ((Icon)(resources.GetObject("$this.Icon")));
        Name = "StartupProgressBarForm";
        StartPosition = FormStartPosition.CenterParent;
        Text = "Please wait!";
        ResumeLayout(false);
    }
}
