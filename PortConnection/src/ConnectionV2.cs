using System.IO.Ports;
using System.Text;

namespace PortConnection;

/// <summary>
/// One serial line to the crane controller. A command is sent as text ended by CR; the
/// controller echoes the command, answers with its lines and closes the answer with a line
/// holding only the prompt "&gt;". A read is "p12" (answer "name = value"), a write "p12=value".
/// One command is on the line at a time; batch mode polls between the other callers.
/// </summary>
public class ConnectionV2
{
    private const string Prompt = ">";
    private const int DefaultTimeout = 2000;
    private const int BatchInterval = 200;

    private readonly SerialPort _port;
    private readonly SemaphoreSlim _line = new(1, 1);
    private CancellationTokenSource? _batchCancellation;
    private Task? _batchTask;

    public string CurrentVersion { get; }

    internal ConnectionV2(SerialPort port, int timeout)
    {
        _port = port;
        var version = Exchange(Config.Common.Version, timeout);
        if (version == null || string.IsNullOrWhiteSpace(version))
            throw new TimeoutException($"No answer from the controller on {port.PortName}.");
        CurrentVersion = version.Trim();
    }

    public string ReadData(string command) => ReadGeneralData(command, DefaultTimeout);

    public string ReadGeneralData(string command, int timeout) => Locked(() => Exchange(command, timeout) ?? "");

    public Task<string> ReadGeneralDataAsync(string command) => ReadGeneralDataWithTimeoutAsync(command, DefaultTimeout);

    /// <summary>
    /// An answer that does not come within the timeout reads as "ERR", as the controller's own
    /// error answer does.
    /// </summary>
    public Task<string> ReadGeneralDataWithTimeoutAsync(string command, int timeout) =>
        LockedAsync(() => Exchange(command, timeout) ?? "ERR");

    public Task<string> ReadMultilineGeneralDataAsync(string command) => ReadGeneralDataAsync(command);

    public Task<string> WriteGeneralDataAsync(string command) => ReadGeneralDataAsync(command);

    public string TerminalData(string command) => ReadGeneralData(command, DefaultTimeout);

    public void SendGeneralWriteCommand(string command) => Locked(() => Send(command));

    public void WriteGeneralDataWithoutAnswerBatch(IEnumerable<string> commands) =>
        Locked(() => commands.All(Send));

    /// <summary>
    /// Reads each command once; the values are keyed by command. A command without a
    /// "name = value" answer is left out, so callers show it as missing.
    /// </summary>
    public Task<Dictionary<string, string>> ReadBatchOnceAsync(params string[] commands) =>
        LockedAsync(() => ReadBatch(commands));

    public Task WriteBatchAsync(Dictionary<string, string> data) =>
        LockedAsync(() =>
        {
            foreach (var item in data)
                Exchange($"{item.Key}={item.Value}", DefaultTimeout);
            return true;
        });

    /// <summary>
    /// Polls the commands until StopBatchModeAsync and hands each round's values to the callback.
    /// The line is free while the callback runs, so it may marshal to the UI thread.
    /// </summary>
    public Task StartBatchMode(Action<Dictionary<string, string>> callback, IEnumerable<string> commands)
    {
        var list = commands.ToArray();
        var cancellation = new CancellationTokenSource();
        _batchCancellation = cancellation;
        _batchTask = Task.Run(async () =>
        {
            while (!cancellation.IsCancellationRequested)
            {
                var values = await ReadBatchOnceAsync(list);
                if (cancellation.IsCancellationRequested) break;
                callback(values);
                await Task.Delay(BatchInterval);
            }
        });
        return _batchTask;
    }

    public async Task StopBatchModeAsync()
    {
        var task = _batchTask;
        _batchCancellation?.Cancel();
        _batchTask = null;
        if (task == null) return;
        try
        {
            await task;
        }
        catch (Exception)
        {
            // A round that failed while stopping has nothing left to report.
        }
    }

    public void CloseConnection()
    {
        _batchCancellation?.Cancel();
        ConnectionManager.Forget(this);
        Locked(() =>
        {
            if (_port.IsOpen) _port.Close();
            return true;
        });
    }

    private Dictionary<string, string> ReadBatch(IEnumerable<string> commands)
    {
        var values = new Dictionary<string, string>();
        foreach (var command in commands.Where(c => !string.IsNullOrEmpty(c)).Distinct())
        {
            var answer = Exchange(command, DefaultTimeout);
            var separator = answer?.IndexOf('=') ?? -1;
            if (separator >= 0)
                values[command] = answer!.Substring(separator + 1).Trim();
        }
        return values;
    }

    private bool Send(string command)
    {
        _port.DiscardInBuffer();
        _port.Write(command + "\r");
        return true;
    }

    /// <summary>
    /// Sends one command and returns its answer lines joined by CR LF, or null when the prompt
    /// does not come within the timeout. Lines before the echo belong to earlier commands.
    /// </summary>
    private string? Exchange(string command, int timeout)
    {
        Send(command);
        var deadline = DateTime.UtcNow.AddMilliseconds(timeout);
        var answer = new StringBuilder();
        var echoed = false;
        while (true)
        {
            var line = ReadLine(deadline);
            if (line == null) return null;
            if (!echoed)
            {
                echoed = line == command;
                continue;
            }
            if (line == Prompt) return answer.ToString();
            if (answer.Length > 0) answer.Append("\r\n");
            answer.Append(line);
        }
    }

    private string? ReadLine(DateTime deadline)
    {
        var line = new StringBuilder();
        while (true)
        {
            var left = (int)(deadline - DateTime.UtcNow).TotalMilliseconds;
            if (left <= 0) return null;
            _port.ReadTimeout = left;
            int next;
            try
            {
                next = _port.ReadChar();
            }
            catch (TimeoutException)
            {
                return null;
            }
            if (next == '\n') return line.ToString().TrimEnd('\r');
            line.Append((char)next);
        }
    }

    private T Locked<T>(Func<T> action)
    {
        _line.Wait();
        try
        {
            return action();
        }
        finally
        {
            _line.Release();
        }
    }

    private async Task<T> LockedAsync<T>(Func<T> action)
    {
        await _line.WaitAsync();
        try
        {
            return await Task.Run(action);
        }
        finally
        {
            _line.Release();
        }
    }
}
