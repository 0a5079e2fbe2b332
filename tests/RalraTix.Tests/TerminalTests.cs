/*
 * Tests the terminal through the running program and directly over its WCF services. The second
 * test hosts the terminal alone, subscribes a callback recorder to the status event only, starts a
 * transaction through the integration client, and waits until the recorded status is back to
 * available. It then checks that the transaction-manager event, which was never subscribed,
 * reached the recorder zero times.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Optomany.Terminal.Integration.TransactionManager;
using RalraTix.ValdavexPublishService;
using RalraTix.ValdavexService;
using TerminalHost = ValdavexTerminal.TerminalHost;
using Xunit;

namespace RalraTix.Tests
{
    public class TerminalTests
    {
        [Fact]
        public void StartWithTerminalShowsAvailable()
        {
            using (RunningProgram program = new RunningProgram())
            {
                // With a hosted terminal the form shows this text instead of the
                // endpoint-not-found text.
                Assert.Equal("Available", program.Status);
            }
        }

        [Fact]
        public void EventNobodySubscribedToIsNotDelivered()
        {
            // The host is built without RunningProgram, so no form or till takes part.
            TerminalHost host = new TerminalHost();
            host.Terminal.PauseMilliseconds = 20;
            host.Terminal.CardWaitMilliseconds = 20;
            host.Start();
            try
            {
                StatusRecorder recorder = new StatusRecorder();
                // The endpoint comes from configuration under this name; the InstanceContext wraps
                // the recorder so the service can call back into it.
                DuplexChannelFactory<IPublisher> factory = new DuplexChannelFactory<IPublisher>(new InstanceContext(recorder), "ValdavexPublishService");
                // Only OnStatusChanged is subscribed, so OnTransactionManagerChanged is the event
                // the test expects to stay undelivered.
                factory.CreateChannel().Subscribe("OnStatusChanged");
                StandardIntegrationServiceClient client = new StandardIntegrationServiceClient();
                client.StartTransaction(new TransactionDetails() { CurrencyCode = 826, AmountDetails = new AmountDetails() { Amount = 1m } });

                // Callbacks write Statuses on another thread, so the condition reads it under the
                // same lock OnStatusChanged takes.
                UiHelpers.WaitFor(() => { lock (recorder) return recorder.Statuses.Contains((int)CoreProcessorStatus.Available); });
                // Exactly these two statuses, in this order; any extra status fails the test.
                Assert.Equal(new[] { (int)CoreProcessorStatus.ProcessingTransaction, (int)CoreProcessorStatus.Available }, recorder.Statuses);
                Assert.Equal(0, recorder.TransactionManagerChanges);
                // Channels are closed before the finally block stops the host.
                factory.Close();
                client.ChannelFactory.Close();
            }
            finally
            {
                host.Stop();
            }
        }

        /// <summary>
        /// Setting UseSynchronizationContext to false keeps WCF from posting callbacks to the test
        /// thread's synchronization context, so they run on their own threads, which is why
        /// Statuses is locked.
        /// </summary>
        [CallbackBehavior(UseSynchronizationContext = false)]
        class StatusRecorder : IPublisherCallback
        {
            public List<int> Statuses = new List<int>();
            public int TransactionManagerChanges;

            public void OnStatusChanged(int status) { lock (this) Statuses.Add(status); }
            /// <summary>
            /// Counts deliveries of the unsubscribed event; the test requires it to stay zero.
            /// </summary>
            public void OnTransactionManagerChanged(Manager transactionManager) { TransactionManagerChanges++; }
            /// <summary>
            /// This and the remaining members do nothing and exist only to complete the callback
            /// contract.
            /// </summary>
            public void OnCardholderPaymentDeviceManagerChanged(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.Manager cardholderPaymentDeviceManager) { }
            public void OnCardholderPaymentDeviceChanged(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.CardholderPaymentDevice cardholderPaymentDevice) { }
            public void OnRemainingLoggedOnIdleCountChanged(int count) { }
            public void OnUpdateManagerChanged(Optomany.Terminal.Integration.UpdateManager.Manager updateManager) { }
            public void OnDownloadManagerChanged(Optomany.Terminal.Integration.UpdateManager.DownloadManager downloadManager) { }
            public void OnTransactionStorageManagerChanged(Optomany.Terminal.Integration.TransactionStorageManager.Manager transactionStorageManager) { }
            public void OnLogUploadManagerChanged(Optomany.Terminal.Integration.LogManager.Manager logUploadManager) { }
            public void OnReportManagerChanged(Optomany.Terminal.Integration.ReportManager.Manager reportManager) { }
            public void OnPrognosticManagerChanged(Optomany.Terminal.Integration.PrognosticManager.Manager prognosticManager) { }
            public void OnUtilityStatusChanged(Optomany.Terminal.Integration.Utilities.UtilityStatus utilityStatus) { }
        }
    }
}
