/*
 * Each test runs a named session scenario, connects to the main menu on the given port, then
 * checks what the static SystemVersionService reports and which main menu buttons are visible. The
 * assertions read values left by that connection, so ConnectToMainMenu must run first.
 */
using GalsaTo.Version;

namespace GalsaTo.Tests;

/// <summary>
/// SystemVersionService tells the systems apart from the version text, the system type bits and
/// the modules the controller has; the main menu shows its buttons by that.
/// </summary>
public class SystemDetectionTests
{
    /// <summary>
    /// Reads Visible inside session.OnUi and returns its result, rather than touching the button
    /// from the test thread.
    /// </summary>
    private static bool Shown(ProgramSession session, string button) =>
        session.OnUi(() => session.Find<Button>(button).Visible);

    /// <summary>
    /// The lambda is static, so it can use only the session and port passed in, not test class
    /// state.
    /// </summary>
    [Fact]
    public void SmolpIsNotTakenForOlp() =>
        ProgramSession.Run("smolp", static (session, port) =>
        {
            session.ConnectToMainMenu(port);

            Assert.True(SystemVersionService.Version["SMOLP"]);
            Assert.False(SystemVersionService.Version["OLP"]);
            // The type names still include OLP even though the OLP version key is false, so the
            // version key and the system type names are decided separately.
            Assert.Equal("ADC, OLP, STAB_D", SystemVersionService.GetCurrentSystemTypeNames());
            // No crane symbols parameter: the older CD5000 hand controller.
            Assert.True(SystemVersionService.HandController["CombiDrive CD5000"]);
            Assert.True(Shown(session, "stabilityButton"));
            Assert.True(Shown(session, "remoteControlButton"));
            Assert.True(Shown(session, "relayBoxButton"));
            Assert.True(Shown(session, "serviceResetButton"));
        });

    [Fact]
    public void Space4000WithoutLegBoxesIsTheOldOneAndReadsNoSystemType() =>
        ProgramSession.Run("space4000old", static (session, port) =>
        {
            session.ConnectToMainMenu(port);

            Assert.True(SystemVersionService.Version["Space 4000 old"]);
            // "N/A" is what the service reports here when no system type is read.
            Assert.Equal("N/A", SystemVersionService.GetCurrentSystemTypeNames());
            Assert.False(SystemVersionService.CanComponent["Legbox"]);
            // All three buttons stay hidden for this system, unlike the SMOLP case, where the same
            // buttons are shown.
            Assert.False(Shown(session, "stabilityButton"));
            Assert.False(Shown(session, "remoteControlButton"));
            Assert.False(Shown(session, "relayBoxButton"));
        });

    [Fact]
    public void Space5000OffersCombiDriveForItsCd2HandController() =>
        ProgramSession.Run("space5000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);

            Assert.True(SystemVersionService.Version["Space 5000 new"]);
            Assert.True(SystemVersionService.HandController["CombiDrive CD2 Type 2"]);
            // CD2 Type 2 is reported while XSDrive is not, so the two hand controller keys do not
            // both hold for this system.
            Assert.False(SystemVersionService.HandController["XSDrive"]);
            Assert.True(Shown(session, "remoteControlButton"));
        });

    [Fact]
    public void Space6000FindsItsXsDriveHandControllerAndRelayBox() =>
        ProgramSession.Run("space6000", static (session, port) =>
        {
            session.ConnectToMainMenu(port);

            Assert.True(SystemVersionService.Version["Space 6000"]);
            Assert.Equal("REM, ASC, VSL+", SystemVersionService.GetCurrentSystemTypeNames());
            Assert.True(SystemVersionService.HandController["XSDrive"]);
            Assert.True(SystemVersionService.CanComponent["RelayBox XSDrive"]);
            Assert.True(SystemVersionService.CanComponent["SDA"]);
            Assert.False(SystemVersionService.CanComponent["User Interface"]);
            Assert.True(Shown(session, "remoteControlButton"));
            Assert.True(Shown(session, "relayBoxButton"));
        });
}
