using System.IO.Ports;

namespace PortConnection;

/// <summary>
/// Holds the one open connection to the controller that every view shares.
/// </summary>
public static class ConnectionManager
{
    private static ConnectionV2? _connection;

    public static bool IsConnected => _connection != null;

    /// <summary>
    /// Throws InvalidOperationException while no connection is open.
    /// </summary>
    public static ConnectionV2 GetConnection() =>
        _connection ?? throw new InvalidOperationException("No connection to the controller is open.");

    /// <summary>
    /// Opens the port and asks the controller for its version; any failure closes the port again
    /// and is thrown to the caller.
    /// </summary>
    public static ConnectionV2 Connect(string portName, int baudRate, int timeout)
    {
        _connection?.CloseConnection();
        var port = new SerialPort(portName, baudRate, Parity.None, 8, StopBits.One) { NewLine = "\r\n" };
        try
        {
            port.Open();
            _connection = new ConnectionV2(port, timeout);
            return _connection;
        }
        catch (Exception)
        {
            if (port.IsOpen) port.Close();
            throw;
        }
    }

    internal static void Forget(ConnectionV2 connection)
    {
        if (_connection == connection) _connection = null;
    }
}
