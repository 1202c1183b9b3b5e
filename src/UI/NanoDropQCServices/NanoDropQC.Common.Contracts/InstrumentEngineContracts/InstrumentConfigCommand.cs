/*
 * Concrete config command built on the Message base; Action picks GetBenchConfig,
 * GetCuvetteSettings or SetCuvetteSettings, and Settings carries the cuvette values.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace NanoDropQC.Common.Contracts.InstrumentEngine
{
    public class InstrumentConfigCommand : Message, IInstrumentConfigCommand
    {
      public InstrumentConfigAction Action { get; set; }
      
      public CuvetteSettings Settings { get; set; }
    }
}
