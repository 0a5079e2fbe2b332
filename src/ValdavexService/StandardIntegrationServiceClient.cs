namespace RalraTix.ValdavexService {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class StandardIntegrationServiceClient : System.ServiceModel.ClientBase<IStandardIntegrationService>, IStandardIntegrationService {
        
        public StandardIntegrationServiceClient() {
        }
        
        public StandardIntegrationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StandardIntegrationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StandardIntegrationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StandardIntegrationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int RetrieveStatus() {
            return base.Channel.RetrieveStatus();
        }
        
        public Optomany.Terminal.Integration.TransactionManager.Manager[] RetrieveTransactionManagers() {
            return base.Channel.RetrieveTransactionManagers();
        }
        
        public Optomany.Terminal.Integration.TransactionManager.Manager RetrieveTransactionManager(string id) {
            return base.Channel.RetrieveTransactionManager(id);
        }
        
        public Optomany.Terminal.Integration.TransactionManager.TransactionManagerStatusDetails RetrieveTransactionManagerStatus(string transactionManagerId) {
            return base.Channel.RetrieveTransactionManagerStatus(transactionManagerId);
        }
        
        public Optomany.Terminal.Integration.CardholderPaymentDeviceManager.Manager[] RetrieveCardholderPaymentDeviceManagers() {
            return base.Channel.RetrieveCardholderPaymentDeviceManagers();
        }
        
        public Optomany.Terminal.Integration.CardholderPaymentDeviceManager.Manager RetrieveCardholderPaymentDeviceManager(string id) {
            return base.Channel.RetrieveCardholderPaymentDeviceManager(id);
        }
        
        public Optomany.Terminal.Integration.CardholderPaymentDeviceManager.CardholderPaymentDevice RetrieveCardholderPaymentDevice(string cardholderPaymentDeviceManagerId, string id) {
            return base.Channel.RetrieveCardholderPaymentDevice(cardholderPaymentDeviceManagerId, id);
        }
        
        public Optomany.Terminal.Integration.CardholderPaymentDeviceManager.CardholderPaymentDevice[] RetrieveCardholderPaymentDevices(string cardholderPaymentDeviceManagerId) {
            return base.Channel.RetrieveCardholderPaymentDevices(cardholderPaymentDeviceManagerId);
        }
        
        public void PerformLogOn(Optomany.Terminal.Integration.LogOnDetails logOnDetails) {
            base.Channel.PerformLogOn(logOnDetails);
        }
        
        public void PerformLogOff() {
            base.Channel.PerformLogOff();
        }
        
        public System.Guid StartTransaction(Optomany.Terminal.Integration.TransactionManager.TransactionDetails transactionDetails) {
            return base.Channel.StartTransaction(transactionDetails);
        }
        
        public void CancelTransaction(string id, Optomany.Terminal.Integration.TransactionManager.CancelTransactionDetails cancelTransactionDetails) {
            base.Channel.CancelTransaction(id, cancelTransactionDetails);
        }
        
        public void ProcessingDecisionMadeAcquirerId(int acquirerId) {
            base.Channel.ProcessingDecisionMadeAcquirerId(acquirerId);
        }
        
        public void ProcessingDecisionMadeCardAcceptorConnectivityToCardholderPaymentDevicesVerified(bool retry) {
            base.Channel.ProcessingDecisionMadeCardAcceptorConnectivityToCardholderPaymentDevicesVerified(retry);
        }
        
        public void ProcessingDecisionMadeVerifyTransactionSummaryStorageAvailability() {
            base.Channel.ProcessingDecisionMadeVerifyTransactionSummaryStorageAvailability();
        }
        
        public void ProcessingDecisionMadeVerifyManagedServiceConnectivity() {
            base.Channel.ProcessingDecisionMadeVerifyManagedServiceConnectivity();
        }
        
        public void ProcessingDecisionMadeCardholderSignatureVerification(bool signatureValid) {
            base.Channel.ProcessingDecisionMadeCardholderSignatureVerification(signatureValid);
        }
        
        public void ProcessingDecisionMadeAddressVerificationResultVerification(bool resultAccepted) {
            base.Channel.ProcessingDecisionMadeAddressVerificationResultVerification(resultAccepted);
        }
        
        public void ProcessingDecisionMadeBypassPersonalIdentificationNumberEntry() {
            base.Channel.ProcessingDecisionMadeBypassPersonalIdentificationNumberEntry();
        }
        
        public void ProcessingDecisionMadeVoiceReferral(Optomany.Terminal.Integration.TransactionManager.VoiceReferralDetails voiceReferralDetails) {
            base.Channel.ProcessingDecisionMadeVoiceReferral(voiceReferralDetails);
        }
        
        public void ProcessingDecisionMadePaymentResultConfirmation(bool resultAccepted) {
            base.Channel.ProcessingDecisionMadePaymentResultConfirmation(resultAccepted);
        }
        
        public string StartPayment(string id, Optomany.Terminal.Integration.TransactionManager.PaymentDetails paymentDetails) {
            return base.Channel.StartPayment(id, paymentDetails);
        }
        
        public Optomany.Terminal.Integration.TransactionManager.Transaction RetrieveTransaction(string id) {
            return base.Channel.RetrieveTransaction(id);
        }
        
        public Optomany.Terminal.Integration.TransactionManager.Payment[] RetrievePayments(string transactionId) {
            return base.Channel.RetrievePayments(transactionId);
        }
        
        public Optomany.Terminal.Integration.TransactionManager.Payment RetrievePayment(string transactionId, string id) {
            return base.Channel.RetrievePayment(transactionId, id);
        }
        
        public Optomany.Terminal.Integration.TransactionManager.Transaction RetrieveTransactionManagerTransaction(string transactionManagerId, string id) {
            return base.Channel.RetrieveTransactionManagerTransaction(transactionManagerId, id);
        }
        
        public Optomany.Terminal.Integration.TransactionManager.Payment[] RetrieveTransactionManagerPayments(string transactionManagerId, string transactionId) {
            return base.Channel.RetrieveTransactionManagerPayments(transactionManagerId, transactionId);
        }
        
        public Optomany.Terminal.Integration.TransactionManager.Payment RetrieveTransactionManagerPayment(string transactionManagerId, string transactionId, string id) {
            return base.Channel.RetrieveTransactionManagerPayment(transactionManagerId, transactionId, id);
        }
        
        public Optomany.Terminal.Integration.TransactionManager.Currency[] RetrieveCurrencies() {
            return base.Channel.RetrieveCurrencies();
        }
        
        public int RetrieveRemainingLoggedOnIdleCount() {
            return base.Channel.RetrieveRemainingLoggedOnIdleCount();
        }
        
        public void ProcessingDecisionMadeCardholderElectronicReceiptDecision(Optomany.Terminal.Integration.TransactionManager.ElectronicReceiptDetails electronicReceiptDetails) {
            base.Channel.ProcessingDecisionMadeCardholderElectronicReceiptDecision(electronicReceiptDetails);
        }
        
        public Optomany.Terminal.Integration.UpdateManager.Manager[] RetrieveUpdateManagers() {
            return base.Channel.RetrieveUpdateManagers();
        }
        
        public Optomany.Terminal.Integration.UpdateManager.Manager RetrieveUpdateManager(string id) {
            return base.Channel.RetrieveUpdateManager(id);
        }
        
        public Optomany.Terminal.Integration.UpdateManager.DownloadManager RetrieveDownloadManager(string updateManagerId, string id) {
            return base.Channel.RetrieveDownloadManager(updateManagerId, id);
        }
        
        public Optomany.Terminal.Integration.UpdateManager.DownloadManager[] RetrieveDownloadManagers(string updateManagerId) {
            return base.Channel.RetrieveDownloadManagers(updateManagerId);
        }
        
        public Optomany.Terminal.Integration.TransactionStorageManager.Manager[] RetrieveTransactionStorageManagers() {
            return base.Channel.RetrieveTransactionStorageManagers();
        }
        
        public Optomany.Terminal.Integration.TransactionStorageManager.Manager RetrieveTransactionStorageManager(string id) {
            return base.Channel.RetrieveTransactionStorageManager(id);
        }
        
        public void StartUploadLogData(Optomany.Terminal.Integration.LogManager.LogUploadDetails logUploadDetails) {
            base.Channel.StartUploadLogData(logUploadDetails);
        }
        
        public Optomany.Terminal.Integration.LogManager.Manager[] RetrieveLogUploadManagers() {
            return base.Channel.RetrieveLogUploadManagers();
        }
        
        public Optomany.Terminal.Integration.LogManager.Manager RetrieveLogUploadManager(string id) {
            return base.Channel.RetrieveLogUploadManager(id);
        }
        
        public void StartStoredTransactionSubmission(Optomany.Terminal.Integration.TransactionStorageManager.StoredTransactionSubmissionDetails storedTransactionSubmissionDetails) {
            base.Channel.StartStoredTransactionSubmission(storedTransactionSubmissionDetails);
        }
        
        public string RetrieveProductVersionNumber() {
            return base.Channel.RetrieveProductVersionNumber();
        }
        
        public void StartInstallUpdate(string id, Optomany.Terminal.Integration.UpdateManager.InstallUpdateDetails installUpdateDetails) {
            base.Channel.StartInstallUpdate(id, installUpdateDetails);
        }
        
        public Optomany.Terminal.Integration.TransactionManager.DepartmentCashbackRange[] RetrieveDepartmentCashbackRanges() {
            return base.Channel.RetrieveDepartmentCashbackRanges();
        }
        
        public int[] RetrieveAllowedAuthorizationTypes() {
            return base.Channel.RetrieveAllowedAuthorizationTypes();
        }
        
        public int[] RetrieveAllowedCardholderEngagementMethods() {
            return base.Channel.RetrieveAllowedCardholderEngagementMethods();
        }
        
        public Optomany.Terminal.Integration.Department[] RetrieveDepartments() {
            return base.Channel.RetrieveDepartments();
        }
        
        public Optomany.Terminal.Integration.ReportManager.Manager[] RetrieveReportManagers() {
            return base.Channel.RetrieveReportManagers();
        }
        
        public Optomany.Terminal.Integration.ReportManager.Manager RetrieveReportManager(string id) {
            return base.Channel.RetrieveReportManager(id);
        }
        
        public void StartGenerateReport(string id, Optomany.Terminal.Integration.ReportManager.ReportDetails reportDetails) {
            base.Channel.StartGenerateReport(id, reportDetails);
        }
        
        public Optomany.Terminal.Integration.PrognosticManager.Manager[] RetrievePrognosticManagers() {
            return base.Channel.RetrievePrognosticManagers();
        }
        
        public Optomany.Terminal.Integration.PrognosticManager.Manager RetrievePrognosticManager(string id) {
            return base.Channel.RetrievePrognosticManager(id);
        }
        
        public void ProcessingDecisionMadeProductInstallation(bool installationTriggered) {
            base.Channel.ProcessingDecisionMadeProductInstallation(installationTriggered);
        }
        
        public void RequestTokenPayment(string id, Optomany.Terminal.Integration.TransactionManager.RequestTokenPaymentDetails requestTokenPaymentDetails) {
            base.Channel.RequestTokenPayment(id, requestTokenPaymentDetails);
        }
        
        public void ProcessingDecisionMadeVendResult(Optomany.Terminal.Integration.TransactionManager.VendResultDetails vendResult) {
            base.Channel.ProcessingDecisionMadeVendResult(vendResult);
        }
        
        public void ProcessingDecisionMadeExtendTimeout() {
            base.Channel.ProcessingDecisionMadeExtendTimeout();
        }
        
        public Optomany.Terminal.Integration.Utilities.UtilityStatus RetrieveUtilityStatus() {
            return base.Channel.RetrieveUtilityStatus();
        }
        
        public void CardCaptureRequest(Optomany.Terminal.Integration.CardCapture.CardCaptureDetails cardCaptureRequestDetails) {
            base.Channel.CardCaptureRequest(cardCaptureRequestDetails);
        }
        
        public void CancelCardCaptureRequest(string cardCaptureId) {
            base.Channel.CancelCardCaptureRequest(cardCaptureId);
        }
        
        public void CheckForUpdates() {
            base.Channel.CheckForUpdates();
        }
        
        public void ProcessingDecisionMadePrintingComplete() {
            base.Channel.ProcessingDecisionMadePrintingComplete();
        }
        
        public Optomany.Terminal.Integration.Utilities.PrintResponse printRequest(Optomany.Terminal.Integration.Utilities.PrintRequest printRequest1) {
            return base.Channel.printRequest(printRequest1);
        }
    }
}
