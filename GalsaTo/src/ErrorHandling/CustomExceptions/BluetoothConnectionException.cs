/*
 * Exception with a fixed message suggesting a cable when Bluetooth fails.
 */
namespace GalsaTo.ErrorHandling.CustomExceptions;

public class BluetoothConnectionException() :
    Exception("Unable to connect with Bluetooth. " +
              "Check the connection and try again or use Cable to connect.");
