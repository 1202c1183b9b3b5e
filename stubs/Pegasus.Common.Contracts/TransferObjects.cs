// Stand-in for the Pegasus framework's instrument transfer objects: only the types that NanoDropQC.Common.Contracts uses.
namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    public class InstrumentConfigTO
    {
    }

    public class InstrumentRequestTO
    {
    }

    public class InstrumentStateTO
    {
    }

    public class MeasurementTO
    {
    }

    public class WorkflowProgressTO
    {
    }

    public class WorkflowRequestTO
    {
    }

    public class WorkflowUserInteractionTO
    {
    }
}
