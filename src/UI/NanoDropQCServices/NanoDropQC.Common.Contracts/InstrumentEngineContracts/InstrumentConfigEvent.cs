/*
 * Concrete config event built on the Message base, carrying one InstrumentConfigTO through a plain
 * auto-property.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace NanoDropQC.Common.Contracts.InstrumentEngine
{
    public class InstrumentConfigEvent : Message, IInstrumentConfigEvent
    {
      public InstrumentConfigTO Config { get; set; }
    }
}
