using System.IO.Ports;
using GalsaTo.ErrorHandling.CustomExceptions;
using GalsaTo.Forms;
using GalsaTo.Service;
using GalsaTo.Version;
using GalsaTo.Views.MainMenu;
using PortConnection;

namespace GalsaTo.Views.Connection;

/// <summary>
/// Lists the serial ports and connects to the controller by cable or by Bluetooth. After the
/// connection the startup form reads the configuration, the system version is detected and the
/// main menu opens.
/// </summary>
public partial class ConnectionUserControl : UserControl
{
    private const int BaudRate = 115200;
    private const int CableTimeout = 2000;
    // A Bluetooth serial link takes longer to answer its first command.
    private const int BluetoothTimeout = 8000;

    public ConnectionUserControl()
    {
        InitializeComponent();
        RefreshPorts();
    }

    private void RefreshPorts()
    {
        portComboBox.Items.Clear();
        portComboBox.Items.AddRange(SerialPort.GetPortNames().OrderBy(port => port).ToArray<object>());
        if (portComboBox.Items.Count > 0)
            portComboBox.SelectedIndex = 0;
        connectButton.Enabled = portComboBox.Items.Count > 0;
    }

    private void RefreshButton_Click(object sender, EventArgs e) => RefreshPorts();

    private void ExitButton_Click(object sender, EventArgs e) => NavigationService.CloseMainForm();

    private void ConnectButton_Click(object sender, EventArgs e)
    {
        var portName = (string)portComboBox.SelectedItem;
        var bluetooth = bluetoothRadioButton.Checked;
        ConnectionV2 connection;
        Cursor.Current = Cursors.WaitCursor;
        try
        {
            connection = ConnectionManager.Connect(portName, BaudRate, bluetooth ? BluetoothTimeout : CableTimeout);
        }
        catch (Exception)
        {
            if (bluetooth)
                throw new BluetoothConnectionException();
            throw new PortConnectionException(portName);
        }
        finally
        {
            Cursor.Current = Cursors.Default;
        }

        var startup = new StartupProgressBarForm(connection);
        startup.StartupConfigurationComplete += async (_, _) =>
        {
            startup.Close();
            await SystemVersionService.SetUpSystemVersion(connection);
            NavigationService.ShowView(new MainMenuUserControl());
        };
        startup.Setup();
    }
}
