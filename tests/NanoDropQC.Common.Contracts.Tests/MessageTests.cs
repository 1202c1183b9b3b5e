/*
 * Checks that each instrument and workflow message, once handed on as a plain IMessage and read
 * back through its own interface, still exposes the action, settings or transfer object it was
 * built with. Receive relies on Assert.IsAssignableFrom, which fails the test when the message
 * does not implement the requested interface and otherwise returns it already cast. The
 * transfer-object tests compare by reference rather than by value.
 */
using NanoDropQC.Common.Contracts.InstrumentEngine;
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;
using Xunit;

namespace NanoDropQC.Common.Contracts.Tests
{
    public class MessageTests
    {
        // A sender hands every message on as IMessage; the receiver reads it through the message's own interface.
        private static T Receive<T>(IMessage message) => Assert.IsAssignableFrom<T>(message);

        [Fact]
        public void InstrumentConfigCommandCarriesActionAndCuvetteSettings()
        {
            // Each settings field is read through the received interface, so a wrong mapping of
            // any one of the three values fails this test.
            var settings = new CuvetteSettings { StirrerSpeed = 3, HeaterOn = true, HeaterTargetTemp = 37.0 };
            var received = Receive<IInstrumentConfigCommand>(
                new InstrumentConfigCommand { Action = InstrumentConfigAction.SetCuvetteSettings, Settings = settings });

            Assert.Equal(InstrumentConfigAction.SetCuvetteSettings, received.Action);
            Assert.Equal(3, received.Settings.StirrerSpeed);
            Assert.True(received.Settings.HeaterOn);
            // Assert.Equal on two doubles with no precision argument compares them exactly, with
            // no tolerance.
            Assert.Equal(37.0, received.Settings.HeaterTargetTemp);
        }

        [Fact]
        public void InstrumentConfigEventCarriesConfig()
        {
            var config = new InstrumentConfigTO();
            // Assert.Same checks reference identity, so the test passes only if the event returns
            // the very instance it was given.
            Assert.Same(config, Receive<IInstrumentConfigEvent>(new InstrumentConfigEvent { Config = config }).Config);
        }

        [Fact]
        public void InstrumentRequestCommandCarriesRequest()
        {
            var request = new InstrumentRequestTO();
            // Commands and events go through the same helper, so this test also fails if the
            // object does not implement the interface named in the type argument.
            Assert.Same(request, Receive<IInstrumentRequestCommand>(new InstrumentRequestCommand { InstrumentRequest = request }).InstrumentRequest);
        }

        [Fact]
        public void InstrumentStateEventCarriesState()
        {
            var state = new InstrumentStateTO();
            Assert.Same(state, Receive<IInstrumentStateEvent>(new InstrumentStateEvent { InstrumentState = state }).InstrumentState);
        }

        [Fact]
        public void MeasurementEventCarriesMeasurement()
        {
            var measurement = new MeasurementTO();
            Assert.Same(measurement, Receive<IMeasurementEvent>(new MeasurementEvent { Measurement = measurement }).Measurement);
        }

        [Fact]
        public void WorkflowRequestCommandCarriesRequest()
        {
            var request = new WorkflowRequestTO();
            Assert.Same(request, Receive<IWorkflowRequestCommand>(new WorkflowRequestCommand { WorkflowRequest = request }).WorkflowRequest);
        }

        [Fact]
        public void WorkflowProgressEventCarriesProgress()
        {
            var progress = new WorkflowProgressTO();
            Assert.Same(progress, Receive<IWorkflowProgressEvent>(new WorkflowProgressEvent { WorkflowProgress = progress }).WorkflowProgress);
        }

        [Fact]
        public void WorkflowUserInteractionEventCarriesInteraction()
        {
            var interaction = new WorkflowUserInteractionTO();
            // As in the other tests, a null WorkflowUserInteraction would fail Assert.Same, since
            // the expected instance is not null.
            Assert.Same(interaction, Receive<IWorkflowUserInteractionEvent>(
                new WorkflowUserInteractionEvent { WorkflowUserInteraction = interaction }).WorkflowUserInteraction);
        }
    }
}
