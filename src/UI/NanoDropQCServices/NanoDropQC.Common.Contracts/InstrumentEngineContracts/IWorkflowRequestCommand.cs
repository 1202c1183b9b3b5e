/*
 * Message contract exposing a WorkflowRequestTO read-only; WorkflowRequestCommand adds the setter
 * used to fill it.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace NanoDropQC.Common.Contracts.InstrumentEngine
{
    public interface IWorkflowRequestCommand : IMessage
    {
      WorkflowRequestTO WorkflowRequest { get;}
    }
}
