/*
 * Sends a set-settings command and then a get-settings command, each typed only as IMessage, to
 * Receive, which casts it back to IInstrumentConfigCommand and prints its action and any settings.
 */
using System;
using NanoDropQC.Common.Contracts.InstrumentEngine;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace NanoDropQC.Common.Contracts.Example
{
    public static class Program
    {
        public static void Main()
        {
            var settings = new CuvetteSettings { StirrerSpeed = 3, HeaterOn = true, HeaterTargetTemp = 37.0 };
            Receive(new InstrumentConfigCommand { Action = InstrumentConfigAction.SetCuvetteSettings, Settings = settings });
            Receive(new InstrumentConfigCommand { Action = InstrumentConfigAction.GetCuvetteSettings });
        }

        private static void Receive(IMessage message)
        {
            var command = (IInstrumentConfigCommand)message;
            Console.WriteLine($"Action: {command.Action}");
            // The get command is built without Settings, so only the set command prints a detail
            // line.
            if (command.Settings != null)
            {
                Console.WriteLine($"  StirrerSpeed: {command.Settings.StirrerSpeed}, HeaterOn: {command.Settings.HeaterOn}, HeaterTargetTemp: {command.Settings.HeaterTargetTemp}");
            }
        }
    }
}
