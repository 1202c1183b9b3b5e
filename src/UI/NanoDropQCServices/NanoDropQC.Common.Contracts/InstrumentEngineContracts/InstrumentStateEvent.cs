/*
 * Message-based state event whose setter lets code fill what IInstrumentStateEvent exposes
 * read-only.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace NanoDropQC.Common.Contracts.InstrumentEngine
{
    public class InstrumentStateEvent : Message, IInstrumentStateEvent
    {
      public InstrumentStateTO InstrumentState { get; set; }
    }
}
