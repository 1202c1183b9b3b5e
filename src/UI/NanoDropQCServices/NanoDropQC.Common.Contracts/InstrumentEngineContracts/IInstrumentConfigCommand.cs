/*
 * Message contract pairing an InstrumentConfigAction with CuvetteSettings; the interface itself
 * exposes setters for both.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace NanoDropQC.Common.Contracts.InstrumentEngine
{
    public interface IInstrumentConfigCommand : IMessage
    {
      InstrumentConfigAction Action { get; set; }
      
      CuvetteSettings Settings { get; set; }
    }
}
