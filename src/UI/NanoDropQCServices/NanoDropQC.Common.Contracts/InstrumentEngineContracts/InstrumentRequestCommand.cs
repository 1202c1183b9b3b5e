/*
 * Message-based request command whose setter lets code fill what IInstrumentRequestCommand exposes
 * read-only.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace NanoDropQC.Common.Contracts.InstrumentEngine
{
    public class InstrumentRequestCommand : Message, IInstrumentRequestCommand
    {
      public InstrumentRequestTO InstrumentRequest { get; set; }
    }
}
