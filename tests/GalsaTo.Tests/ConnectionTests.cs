using Config;
using GalsaTo.ErrorHandling.CustomExceptions;
using GalsaTo.Version;
using GalsaTo.Views.Connection;
using GalsaTo.Service;
using PortConnection;

namespace GalsaTo.Tests;

public class ConnectionTests
{
    [Fact]
    public void ConnectionScreenReachesTheMainMenuWithVersionAndCraneType() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);

            Assert.Equal("OLP V3.21", session.OnUi(() => session.Find<TextBox>("versionTextBox").Text));
            Assert.Equal("GT 125", session.OnUi(() => session.Find<TextBox>("craneTypeTextBox").Text));
            // The time box holds today's short date between a leading space and a trailing
            // newline, so this exact match also pins that padding.
            Assert.Equal($" {DateTime.Today.ToShortDateString()} \n", session.OnUi(() => session.Find<TextBox>("timeTextBox").Text));
            // OLP with the STAB_A bit: analog stability, no service reset.
            Assert.True(session.OnUi(() => session.Find<Button>("stabilityButton").Visible));
            Assert.False(session.OnUi(() => session.Find<Button>("serviceResetButton").Visible));
        });

    [Fact]
    public void FirstConnectionWritesConfigurationAndBackup() =>
        ProgramSession.Run("olp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);
            var version = ConnectionManager.GetConnection().CurrentVersion;

            // The configuration maps each name the controller gave to the command that reads it.
            Assert.Equal("p0", ConfigManager.GetParameters(version)["olp_lim"]);
            Assert.Equal("t0", ConfigManager.GetConfiguration(version)["timers"]["tot_time"]);
            Assert.Equal("p0", Parameters.OlpLimit);

            // Single at both levels requires that the first connection wrote exactly one date
            // holding exactly one timed entry; that entry maps parameter names, not commands, to
            // values.
            var firstEntry = BackupManager.LoadBackupFile(version).Single().Value.Single().Value;
            Assert.Equal("100", firstEntry["olp_lim"]);

            // A write is appended under the parameter's name, as load from file reads it back.
            BackupManager.AppendBackup(version, new Dictionary<string, string> { ["p0"] = "120" }, true);
            // Backups are keyed by the date as yyyy-MM-dd, so the append and this read must fall
            // on the same day for the lookup to find the new entry.
            var times = BackupManager.LoadBackupFile(version)[DateTime.Now.ToString("yyyy-MM-dd")];
            Assert.Contains(times, time => time.Key.StartsWith("File_") && time.Value["olp_lim"] == "120");
        });

    [Fact]
    public void FailedConnectionShowsTheErrorOfItsKind() =>
        ProgramSession.Run("silent", static (session, port) =>
        {
            session.OnUi(() => NavigationService.ShowView(new ConnectionUserControl()));
            session.OnUi(() => session.Find<ComboBox>("portComboBox").SelectedItem = port);

            session.Click("connectButton");
            Assert.Equal($"Connection error: {new PortConnectionException(port).Message}", session.AnswerMessageBox());

            // The Bluetooth attempt is reported under the unexpected-error caption, unlike the
            // cable's connection error, and after both failures no connection is left open.
            session.OnUi(() => session.Find<RadioButton>("bluetoothRadioButton").Checked = true);
            session.Click("connectButton");
            Assert.Equal($"Unexpected Error: {new BluetoothConnectionException().Message}", session.AnswerMessageBox());
            Assert.False(ConnectionManager.IsConnected);
        });
}
