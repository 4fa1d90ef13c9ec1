/*
 * Exception whose message names the port, with the retry advice on a new line.
 */
namespace GalsaTo.ErrorHandling.CustomExceptions;

public class PortConnectionException(string portName) : 
    Exception($"Could not connect to port {portName}." + 
              $"\nPlease check the connection and try again.");
