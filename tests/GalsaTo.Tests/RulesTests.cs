/*
 * Covers four areas: configuration kept per version, formatting of controller response values, the
 * spinner helper, and batch reads over a serial connection. The configuration and connection tests
 * run inside ProgramSession.Run, which takes a profile name (or null) and hands the lambda a
 * session and a port. The two helper tests run on their own. The batch test must connect before
 * reading and must stop batch mode before it counts rounds. It closes the connection last and then
 * checks that the connected flag has dropped.
 */
using Config;
using GalsaTo.Helpers;
using PortConnection;

namespace GalsaTo.Tests;

public class RulesTests
{
    [Fact]
    public void ConfigurationIsKeptPerVersionAndReplacedWhenCreatedAgain() =>
        ProgramSession.Run(null, static (_, _) =>
        {
            // A version with no stored configuration reports false for existence and null
            // parameters, and neither call throws.
            Assert.False(ConfigManager.ConfigExists("A 1.0"));
            Assert.Null(ConfigManager.GetParameters("A 1.0"));

            ConfigManager.CreateConfiguration("A 1.0", new() { ["parameters"] = new() { ["olp_lim"] = "p0" } });
            ConfigManager.CreateConfiguration("B 2.0", new() { ["parameters"] = new() { ["olp_lim"] = "p7" } });
            // Creating "A 1.0" a second time replaces its parameters, so "p3" wins over the
            // earlier "p0". "B 2.0" is a separate entry and keeps "p7".
            ConfigManager.CreateConfiguration("A 1.0", new() { ["parameters"] = new() { ["olp_lim"] = "p3" } });

            Assert.Equal("p3", ConfigManager.GetParameters("A 1.0")["olp_lim"]);
            Assert.Equal("p7", ConfigManager.GetParameters("B 2.0")["olp_lim"]);

            // The property classes read the version that was initialized, first non-empty key first.
            ConfigManager.InitializeConfiguration("B 2.0");
            // OlpLimit comes from the "B 2.0" set that was just initialized. That set has no tilt
            // type entry, so TiltType reads null.
            Assert.Equal("p7", Parameters.OlpLimit);
            Assert.Null(Parameters.TiltType);
        });

    [Fact]
    public void NumericResponsesScaleAndFallBackToNotAvailable()
    {
        var values = new Dictionary<string, string> { ["p1"] = "125", ["p2"] = "1.5" };

        // 125 divided by 10 is expected as "12", so no fractional part is shown.
        Assert.Equal("12", ResponseValueHelper.GetNumericResponse(values, "p1", divider: 10));
        // With multiplier 2 added, the expected text is "250", the raw 125 doubled, not the
        // divided 12 doubled.
        Assert.Equal("250", ResponseValueHelper.GetNumericResponse(values, "p1", divider: 10, multiplier: 2));
        // "1.5" yields "N/A" here, the same result as a missing key ("p9") or a null key in the
        // lines below.
        Assert.Equal("N/A", ResponseValueHelper.GetNumericResponse(values, "p2"));
        Assert.Equal("N/A", ResponseValueHelper.GetResponse(values, "p9"));
        Assert.Equal("N/A", ResponseValueHelper.GetResponse(values, null));
    }

    [Fact]
    public void NumericUpDownWidensToTheValueOrGivesWayToADash()
    {
        var panel = new Panel();
        var spinner = new NumericUpDown { Name = "spinner", Maximum = 100 };
        panel.Controls.Add(spinner);

        // 9000 divided by 60 is 150, which is above the Maximum of 100. The helper raises Maximum
        // to 150 so the value fits.
        spinner.SetNumericUpDownValue(new() { ["t6"] = "9000" }, "t6", divider: 60);
        Assert.Equal(150, spinner.Value);
        Assert.Equal(150, spinner.Maximum);

        // An "N/A" value hides the spinner. A label named after it with a "_dashLabel" suffix and
        // the text "-" appears in the same parent panel.
        spinner.SetNumericUpDownValue(new() { ["t6"] = "N/A" }, "t6");
        Assert.False(spinner.Visible);
        Assert.Equal("-", panel.Controls["spinner_dashLabel"].Text);
    }

    [Fact]
    public void BatchReadsLeaveOutWhatTheControllerDoesNotAnswerAndBatchModeStops() =>
        ProgramSession.Run("olp", static (_, port) =>
        {
            var connection = ConnectionManager.Connect(port, 115200, 2000);

            // Four keys are asked for and only "p0" comes back. The unknown "Q9" and the null key
            // are left out, and the repeated "p0" appears once.
            var values = connection.ReadBatchOnceAsync("p0", "Q9", null!, "p0").Result;
            Assert.Equal(new Dictionary<string, string> { ["p0"] = "100" }, values);

            var rounds = 0;
            // The callback may run on another thread, so the round count is incremented atomically
            // and read with Volatile.Read.
            connection.StartBatchMode(_ => Interlocked.Increment(ref rounds), ["p1"]);
            SpinWait.SpinUntil(() => Volatile.Read(ref rounds) >= 2, 10000);
            // Once StopBatchModeAsync has completed, no further rounds may arrive. The count taken
            // after it must still hold 600 ms later.
            connection.StopBatchModeAsync().Wait();
            var stopped = Volatile.Read(ref rounds);
            Thread.Sleep(600);
            Assert.True(stopped >= 2);
            Assert.Equal(stopped, Volatile.Read(ref rounds));

            connection.CloseConnection();
            // CloseConnection clears ConnectionManager's connected state.
            Assert.False(ConnectionManager.IsConnected);
        });
}
