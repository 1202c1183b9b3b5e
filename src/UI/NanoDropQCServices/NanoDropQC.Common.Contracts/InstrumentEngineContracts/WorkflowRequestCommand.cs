/*
 * Message-based workflow request command whose setter fills what IWorkflowRequestCommand exposes
 * read-only.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace NanoDropQC.Common.Contracts.InstrumentEngine
{
    public class WorkflowRequestCommand : Message, IWorkflowRequestCommand
    {
      public WorkflowRequestTO WorkflowRequest { get; set; }
    }
}
