/*
 * Message-based workflow progress event whose setter fills what IWorkflowProgressEvent exposes
 * read-only.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace NanoDropQC.Common.Contracts.InstrumentEngine
{
    public class WorkflowProgressEvent : Message, IWorkflowProgressEvent
    {
      public WorkflowProgressTO WorkflowProgress { get; set; }
    }
}
