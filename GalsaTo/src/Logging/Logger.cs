using GalsaTo.Encryption;
using System.Runtime.CompilerServices;
using LogLevel = Serilog.Events.LogEventLevel;

namespace GalsaTo.Logging;

/// <summary>
/// [ModuleInitializer] runs Initialize at module load. That forces the static constructor, so
/// Serilog is configured before any logging call.
/// </summary>
public static class Logger
{
    // Path to the app data folder (Roaming)
    private static readonly string AppDataPath;
    
    // Path to the encrypted log file
    private static readonly string LogPath;

    // Static constructor to initialize paths and Serilog configuration
    static Logger()
    {
        AppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        LogPath = Path.Combine(AppDataPath, "Zalbevik", "logs", "logs.enc");
        
        // The folder must exist before the sink opens the file. CreateDirectory does nothing if it
        // already exists.
        Directory.CreateDirectory(Path.GetDirectoryName(LogPath)!);
        
        // This replaces the global Serilog logger. The Debug minimum means Verbose events never
        // reach the sink.
        Serilog.Log.Logger = new Serilog.LoggerConfiguration()
            .MinimumLevel.Debug()
            .WriteTo.Sink(new EncryptedFileSink(LogPath), LogLevel.Verbose)
            .CreateLogger();
    }
    
    // Method that triggers static constructor if logging is about to happen
    [ModuleInitializer]
    public static void Initialize()
    {
        // Intentionally empty - triggers static constructor if logging is about to happen
    }
    
    // Method to log an error with custom message
    public static void Error(Exception ex, string messageTemplate = "Unexpected error")
    {
        Serilog.Log.Error(ex, messageTemplate);
    }
}
