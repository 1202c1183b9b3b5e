/*
 * Message-based measurement event that adds a setter to the read-only IMeasurementEvent property.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace NanoDropQC.Common.Contracts.InstrumentEngine
{
    public class MeasurementEvent : Message, IMeasurementEvent
    {
        public MeasurementTO Measurement { get; set; }
    }
}
