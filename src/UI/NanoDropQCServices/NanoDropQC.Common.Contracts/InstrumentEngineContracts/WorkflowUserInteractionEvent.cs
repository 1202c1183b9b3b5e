/*
 * Message-based user interaction event whose setter fills what IWorkflowUserInteractionEvent
 * exposes read-only.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace NanoDropQC.Common.Contracts.InstrumentEngine
{
    public class WorkflowUserInteractionEvent : Message, IWorkflowUserInteractionEvent
    {
      public WorkflowUserInteractionTO WorkflowUserInteraction { get; set; }
    }
}
