// Stand-in for the crane controller device (development only, not the real firmware).
//
// It speaks the controller's serial protocol on stdin/stdout as raw ASCII bytes, so socat can
// put it on the far end of a pty pair that GalsaTo opens as a serial port:
//
//   socat pty,raw,echo=0,link=/dev/ttyUSB0 \
//     EXEC:"mono stubs/controller/bin/Debug/net48/ControllerStandIn.exe stubs/controller/systems/olp.json"
//
// and GalsaTo runs with LD_PRELOAD=stubs/ptyshim/libptyshim.so (Mono's SerialPort cannot set DTR
// on a pty without it).
//
// Framing: a command ends with CR (LF is ignored, empty commands are ignored). Every command is
// answered with its echo, the answer lines and a line holding only the prompt ">", each line
// ended by CR LF, and stdout is flushed after every answer.

using System.Text;

namespace ControllerStandIn;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: ControllerStandIn.exe <systems/xxx.json>");
            return 2;
        }

        var state = ControllerState.Load(args[0]);
        Console.Error.WriteLine(
            $"stand-in: \"{state.Version}\" with {state.Tables['p'].Count} parameters, " +
            $"{state.Tables['v'].Count} variables, {state.Tables['t'].Count} timers");
        var dispatcher = new CommandDispatcher(state);

        using var input = Console.OpenStandardInput();
        using var output = Console.OpenStandardOutput();
        var buffer = new byte[256];
        var command = new StringBuilder();
        int read;
        while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
        {
            for (var i = 0; i < read; i++)
            {
                var c = (char)buffer[i];
                if (c == '\n') continue;
                if (c != '\r')
                {
                    command.Append(c);
                    continue;
                }
                if (command.Length == 0) continue;

                var line = command.ToString();
                command.Clear();
                var answer = new StringBuilder().Append(line).Append("\r\n");
                foreach (var answerLine in dispatcher.Answer(line)) answer.Append(answerLine).Append("\r\n");
                answer.Append(">\r\n");
                var bytes = Encoding.ASCII.GetBytes(answer.ToString());
                output.Write(bytes, 0, bytes.Length);
                output.Flush();
            }
        }
        return 0;
    }
}
