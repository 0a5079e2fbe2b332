namespace RalraTix.ValdavexService {
    using System.ServiceModel;
    
    
    /// <summary>
    /// The service provides operations and data definitions common to all managers regardless whether their function is requested from the server or reported to it. The service provides "generic objects" such as the Valdavex Terminal Software Service - Load Balancer and the Valdavex Terminal Software Service - Shared State FSM Data Repository.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://optomany.com/valdavex/terminal/integration", ConfigurationName="ValdavexService.IStandardIntegrationService")]
    public interface IStandardIntegrationService {
        
        /// <summary>
        /// Retrieve the Valdavex Terminal Software runtime status.
        /// </summary>
        /// <returns>An enumerated type indicating the status of the Valdavex Terminal Software.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "Status", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "StatusResponse")]
        int RetrieveStatus();
        
        /// <summary>
        /// Retrieve the Transaction Managers available for integration.
        /// </summary>
        /// <returns>An array of one or more Transaction Managers.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "TransactionManagers", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "TransactionManagersResponse")]
        Optomany.Terminal.Integration.TransactionManager.Manager[] RetrieveTransactionManagers();
        
        /// <summary>
        /// Retrieve the details of a Transaction Manager.
        /// </summary>
        /// <param name="id">The Transaction Manager being retrieved.</param>
        /// <returns>See returns:responseDataModel.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "TransactionManager", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "TransactionManagerResponse")]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Transaction))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.AmountDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Payment[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Payment))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.ElectronicReceiptDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.CardholderPaymentDevice[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.CardholderPaymentDevice))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogOnDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.TransactionDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.CancelTransactionDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.VoiceReferralDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.PaymentDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Currency[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Currency))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.DownloadManager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.DownloadManager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.PendingUpdateDetails[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.PendingUpdateDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionStorageManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionStorageManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogManager.LogUploadDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionStorageManager.StoredTransactionSubmissionDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.InstallUpdateDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.DepartmentCashbackRange[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.DepartmentCashbackRange))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Department[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Department))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrognosticManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrognosticManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.RequestTokenPaymentDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.VendResultDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.UtilityStatus))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardCapture.CardCaptureStatus))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardCapture.CardCaptureDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.PrintRequest))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.PrintResponse))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.PrintError))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardFailedValidation))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardFailedValidationEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardFailedValidationEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.TransactionStartedPaymentRequired))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.TransactionStartedPaymentRequiredEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.TransactionStartedPaymentRequiredEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.AmountPropertyListEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.AmountPropertyListEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardIdentified))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PrintReceipts))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.PrintDataContainer[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.PrintDataContainer))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionAcquirerId))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionAcquirerIdEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionAcquirerIdEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorConnectivityToCardholderPaymentDevicesVerified))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VoiceReferralDecisionRequired))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionSignatureVerification))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentManagerProcessing))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VoiceReferralDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardholderSignatureVerificationDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.AddressVerificationResultDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentAuthorized))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VerifyAddressVerificationResult))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.ServiceProcessingError))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentDeclined))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentResultConfirmationDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.ElectronicReceiptDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.ElectronicReceiptOptions))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartingDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartingEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartingEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartedDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VendDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VendDetailsProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.PrinterData))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.CardAcceptor))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Acquirer))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Payment))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Charity))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Timestamp))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Outcome))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Declaration))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.IntegratedCircuitCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.CardDetailsBaseClass))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.SwipeCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.KeyedCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.AccountOnFileCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.IntegratedCircuitCardFallbackToSwipeCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.ContactlessEmvCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.ContactlessMagneticStripeDataCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Barcode))]
        [ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, string>))]
        [ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, decimal>))]
        [ServiceKnownTypeAttribute(typeof(int[]))]
        [ServiceKnownTypeAttribute(typeof(byte[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.ReportManagerStatusDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.ReportDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.StatusData.PrintReport))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ReportDataContainer))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.ReportDataBaseClass))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.CardAcceptor))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Timestamp))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.XZReport))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.PaymentOverview[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.PaymentOverview))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.CardDetails))]
        Optomany.Terminal.Integration.TransactionManager.Manager RetrieveTransactionManager(string id);
        
        /// <summary>
        /// Retrieve the status and potentially some operating parameters of a Transaction Manager.
        /// </summary>
        /// <param name="transactionManagerId">The Transaction Manager being requested.</param>
        /// <returns>The status and operating parameters of the Transaction Manager.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "TransactionManagerStatus", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "TransactionManagerStatusResponse")]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Transaction))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.AmountDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Payment[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Payment))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.ElectronicReceiptDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.CardholderPaymentDevice[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.CardholderPaymentDevice))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogOnDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.TransactionDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.CancelTransactionDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.VoiceReferralDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.PaymentDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Currency[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Currency))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.DownloadManager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.DownloadManager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.PendingUpdateDetails[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.PendingUpdateDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionStorageManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionStorageManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogManager.LogUploadDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionStorageManager.StoredTransactionSubmissionDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.InstallUpdateDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.DepartmentCashbackRange[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.DepartmentCashbackRange))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Department[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Department))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrognosticManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrognosticManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.RequestTokenPaymentDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.VendResultDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.UtilityStatus))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardCapture.CardCaptureStatus))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardCapture.CardCaptureDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.PrintRequest))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.PrintResponse))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.PrintError))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardFailedValidation))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardFailedValidationEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardFailedValidationEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.TransactionStartedPaymentRequired))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.TransactionStartedPaymentRequiredEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.TransactionStartedPaymentRequiredEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.AmountPropertyListEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.AmountPropertyListEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardIdentified))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PrintReceipts))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.PrintDataContainer[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.PrintDataContainer))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionAcquirerId))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionAcquirerIdEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionAcquirerIdEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorConnectivityToCardholderPaymentDevicesVerified))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VoiceReferralDecisionRequired))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionSignatureVerification))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentManagerProcessing))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VoiceReferralDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardholderSignatureVerificationDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.AddressVerificationResultDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentAuthorized))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VerifyAddressVerificationResult))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.ServiceProcessingError))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentDeclined))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentResultConfirmationDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.ElectronicReceiptDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.ElectronicReceiptOptions))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartingDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartingEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartingEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartedDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VendDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VendDetailsProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.PrinterData))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.CardAcceptor))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Acquirer))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Payment))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Charity))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Timestamp))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Outcome))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Declaration))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.IntegratedCircuitCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.CardDetailsBaseClass))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.SwipeCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.KeyedCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.AccountOnFileCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.IntegratedCircuitCardFallbackToSwipeCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.ContactlessEmvCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.ContactlessMagneticStripeDataCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Barcode))]
        [ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, string>))]
        [ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, decimal>))]
        [ServiceKnownTypeAttribute(typeof(int[]))]
        [ServiceKnownTypeAttribute(typeof(byte[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.ReportManagerStatusDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.ReportDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.StatusData.PrintReport))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ReportDataContainer))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.ReportDataBaseClass))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.CardAcceptor))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Timestamp))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.XZReport))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.PaymentOverview[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.PaymentOverview))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.CardDetails))]
        Optomany.Terminal.Integration.TransactionManager.TransactionManagerStatusDetails RetrieveTransactionManagerStatus(string transactionManagerId);
        
        /// <summary>
        /// Retrieve the Cardholder Payment Devices available for integration.
        /// </summary>
        /// <returns>An array of one or more managers.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "CardholderPaymentDeviceManagers", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "CardholderPaymentDeviceManagersResponse")]
        Optomany.Terminal.Integration.CardholderPaymentDeviceManager.Manager[] RetrieveCardholderPaymentDeviceManagers();
        
        /// <summary>
        /// Retrieve the Cardholder Payment Device manager.
        /// </summary>
        /// <param name="id">The Cardholder Payment Device manager being retrieved.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "CardholderPaymentDeviceManager", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "CardholderPaymentDeviceManagerResponse")]
        Optomany.Terminal.Integration.CardholderPaymentDeviceManager.Manager RetrieveCardholderPaymentDeviceManager(string id);
        
        /// <summary>
        /// Retrieve the Cardholder Payment Device available for integration.
        /// </summary>
        /// <param name="cardholderPaymentDeviceManagerId">The Cardholder Payment Device Manager id.</param>
        /// <param name="id">The Cardholder Payment Device being retrieved.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "CardholderPaymentDevice", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "CardholderPaymentDeviceResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "CardholderPaymentDeviceIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        Optomany.Terminal.Integration.CardholderPaymentDeviceManager.CardholderPaymentDevice RetrieveCardholderPaymentDevice(string cardholderPaymentDeviceManagerId, string id);

        /// <summary>
        /// Retrieve the Cardholder Payment Devices available for integration.
        /// </summary>
        /// <param name="cardholderPaymentDeviceManagerId">The Cardholder Payment Device Manager id.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "CardholderPaymentDevices", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrieve" +
            "CardholderPaymentDevicesResponse")]
        Optomany.Terminal.Integration.CardholderPaymentDeviceManager.CardholderPaymentDevice[] RetrieveCardholderPaymentDevices(string cardholderPaymentDeviceManagerId);
        
        /// <summary>
        /// Perform Valdavex Terminal Software log on. Once logged on the Valdavex Terminal Software will remain logged on unless a Perform Log Off is received, Log On Expiry timeout expires or the Valdavex Terminal experiences a re-boot.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Perfor" +
            "mLogOn", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Perfor" +
            "mLogOnResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Perfor" +
            "mLogOnIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void PerformLogOn(Optomany.Terminal.Integration.LogOnDetails logOnDetails);
        
        /// <summary>
        /// Perform Valdavex Terminal Software log off. Following log off the Valdavex Terminal Software will remain logged off until a new Perform Log On is received.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Perfor" +
            "mLogOff", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Perfor" +
            "mLogOffResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Perfor" +
            "mLogOffIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void PerformLogOff();
        
        /// <summary>
        /// Start a new Transaction.
        /// </summary>
        /// <param name="transactionDetails">The settings and referring data associated with the Transaction.</param>
        /// <returns>A GUID (string version) uniquely identifying the newly generated Transaction.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/StartT" +
            "ransaction", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/StartT" +
            "ransactionResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/StartT" +
            "ransactionIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        System.Guid StartTransaction(Optomany.Terminal.Integration.TransactionManager.TransactionDetails transactionDetails);
        
        /// <summary>
        /// Cancel a Transaction.
        /// </summary>
        /// <param name="id">The Transaction id.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Cancel" +
            "Transaction", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Cancel" +
            "TransactionResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Cancel" +
            "TransactionIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void CancelTransaction(string id, Optomany.Terminal.Integration.TransactionManager.CancelTransactionDetails cancelTransactionDetails);
        
        /// <summary>
        /// Send a Transaction Manager processing decision. The processing decision will be based on the acquirer identifier.
        /// </summary>
        /// <param name="acquirerId">The acquirer identifier selected by the Integration Client.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeAcquirerId", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeAcquirerIdResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeAcquirerIdIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void ProcessingDecisionMadeAcquirerId(int acquirerId);
        
        /// <summary>
        /// Send Transaction Manager processing decision. The processing decision will be based on the Card Acceptor confirming connectivity with Cardholder Payment Devices.
        /// </summary>
        /// <param name="retry">Integration Client confirmation of retry.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeCardAcceptorConnectivityToCardholderPaymentDevicesVerified", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeCardAcceptorConnectivityToCardholderPaymentDevicesVerifiedRespon" +
            "se")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeCardAcceptorConnectivityToCardholderPaymentDevicesVerifiedIntegr" +
            "ationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void ProcessingDecisionMadeCardAcceptorConnectivityToCardholderPaymentDevicesVerified(bool retry);
        
        /// <summary>
        /// Send a Transaction Manager processing decision. The processing decision will be based on the Card Acceptor confirming the Transaction Summary storage is available.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeVerifyTransactionSummaryStorageAvailability", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeVerifyTransactionSummaryStorageAvailabilityResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeVerifyTransactionSummaryStorageAvailabilityIntegrationRequestDat" +
            "aValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void ProcessingDecisionMadeVerifyTransactionSummaryStorageAvailability();
        
        /// <summary>
        /// Send a Transaction Manager processing decision. The processing decision will be based upon the Card Acceptor confirming managed service connectivity is available
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeVerifyManagedServiceConnectivity", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeVerifyManagedServiceConnectivityResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeVerifyManagedServiceConnectivityIntegrationRequestDataValidation" +
            "ErrorFault", Name="IntegrationRequestDataValidationError")]
        void ProcessingDecisionMadeVerifyManagedServiceConnectivity();
        
        /// <summary>
        /// Send Transaction Manager processing decision. The processing decision will be based on cardholder signature verification.
        /// </summary>
        /// <param name="signatureValid">Is the cardholder's signature valid?</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeCardholderSignatureVerification", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeCardholderSignatureVerificationResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeCardholderSignatureVerificationIntegrationRequestDataValidationE" +
            "rrorFault", Name="IntegrationRequestDataValidationError")]
        void ProcessingDecisionMadeCardholderSignatureVerification(bool signatureValid);
        
        /// <summary>
        /// Send a Transaction Manager processing decision. The processing decision will be based the acceptance of the AVS result returned by the Integration Client.
        /// </summary>
        /// <param name="resultAccepted">Is the result accepted?</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeAddressVerificationResultVerification", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeAddressVerificationResultVerificationResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeAddressVerificationResultVerificationIntegrationRequestDataValid" +
            "ationErrorFault", Name="IntegrationRequestDataValidationError")]
        void ProcessingDecisionMadeAddressVerificationResultVerification(bool resultAccepted);
        
        /// <summary>
        /// Send Transaction Manager processing decision to bypass the entry of a personal identification number.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeBypassPersonalIdentificationNumberEntry", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeBypassPersonalIdentificationNumberEntryResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeBypassPersonalIdentificationNumberEntryIntegrationRequestDataVal" +
            "idationErrorFault", Name="IntegrationRequestDataValidationError")]
        void ProcessingDecisionMadeBypassPersonalIdentificationNumberEntry();
        
        /// <summary>
        /// Send Transaction Manager processing decision. The processing decision will contain the results of a voice referral.
        /// </summary>
        /// <param name="voiceReferralDetails">The voice referral processing decision.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeVoiceReferral", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeVoiceReferralResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeVoiceReferralIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void ProcessingDecisionMadeVoiceReferral(Optomany.Terminal.Integration.TransactionManager.VoiceReferralDetails voiceReferralDetails);
        
        /// <summary>
        /// Send Transaction Manager processing decision. The processing decision will be based the acceptance of the payment result.
        /// </summary>
        /// <param name="resultAccepted">Is the result accepted?</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadePaymentResultConfirmation", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadePaymentResultConfirmationResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadePaymentResultConfirmationIntegrationRequestDataValidationErrorFa" +
            "ult", Name="IntegrationRequestDataValidationError")]
        void ProcessingDecisionMadePaymentResultConfirmation(bool resultAccepted);
        
        /// <summary>
        /// Start a new Payment.
        /// </summary>
        /// <param name="id">The id of the Transaction. The Transaction may only have one in progress payment at a time and execution order is up to the Integration Client Software e.g. Augment Transaction by Add Payment, Complete Transaction, Add Payment, Add Payment, Complete Transaction and when only one payment remains complete the transaction.</param>
        /// <param name="paymentDetails">Payment amount, card details and other specific Payment Details.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/StartP" +
            "ayment", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/StartP" +
            "aymentResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/StartP" +
            "aymentIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        string StartPayment(string id, Optomany.Terminal.Integration.TransactionManager.PaymentDetails paymentDetails);

        /// <summary>
        /// Retrieve a Transaction.
        /// </summary>
        /// <param name="id">The transaction id.</param>
        /// <returns>The Transaction information. Will contain references to the child payment/s.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransaction", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        Optomany.Terminal.Integration.TransactionManager.Transaction RetrieveTransaction(string id);
        
        /// <summary>
        /// Retrieve the Payments for a given Transaction.
        /// </summary>
        /// <param name="transactionId">The Transaction Manager Transaction Identifier.</param>
        /// <returns>An array of all the Payments associated with the Transaction.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "vePayments", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "vePaymentsResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "vePaymentsIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        Optomany.Terminal.Integration.TransactionManager.Payment[] RetrievePayments(string transactionId);
        
        /// <summary>
        /// Retrieve a specific Payment.
        /// </summary>
        /// <param name="transactionId">The Transaction Manager Transaction Identifier.</param>
        /// <param name="id">The Transaction Manager Payment Identifier.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "vePayment", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "vePaymentResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "vePaymentIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        Optomany.Terminal.Integration.TransactionManager.Payment RetrievePayment(string transactionId, string id);
        
        /// <summary>
        /// Retrieve a Transaction of a given Transaction Manager.
        /// </summary>
        /// <param name="transactionManagerId">The Transaction Manager.</param>
        /// <param name="id">The Transaction Manager Transaction Identifier.</param>
        /// <returns>The Transaction.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionManagerTransaction", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionManagerTransactionResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionManagerTransactionIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        Optomany.Terminal.Integration.TransactionManager.Transaction RetrieveTransactionManagerTransaction(string transactionManagerId, string id);
        
        /// <summary>
        /// Retrieve the Payments for a given Transaction.
        /// </summary>
        /// <param name="transactionManagerId">The Transaction Manager id.</param>
        /// <param name="transactionId">The Transaction Manager Transaction Identifier.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionManagerPayments", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionManagerPaymentsResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionManagerPaymentsIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        Optomany.Terminal.Integration.TransactionManager.Payment[] RetrieveTransactionManagerPayments(string transactionManagerId, string transactionId);
        
        /// <summary>
        /// Retrieve a specific Payment.
        /// </summary>
        /// <param name="transactionManagerId">The Transaction Manager id.</param>
        /// <param name="transactionId">The Transaction Manager Transaction Identifier.</param>
        /// <param name="id">The Transaction Manager Payment Identifier.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionManagerPayment", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionManagerPaymentResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionManagerPaymentIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        Optomany.Terminal.Integration.TransactionManager.Payment RetrieveTransactionManagerPayment(string transactionManagerId, string transactionId, string id);
        
        /// <summary>
        /// Retrieve the currencies allowed for integration.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veCurrencies", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veCurrenciesResponse")]
        Optomany.Terminal.Integration.TransactionManager.Currency[] RetrieveCurrencies();
        
        /// <summary>
        /// Retrieve the remaining Valdavex Terminal Software log on idle count.
        /// </summary>
        /// <returns>The remaining log on idle count.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veRemainingLoggedOnIdleCount", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veRemainingLoggedOnIdleCountResponse")]
        int RetrieveRemainingLoggedOnIdleCount();
        
        /// <summary>
        /// Send a Transaction Manager processing decision. The processing decision is Cardholder Electronic Receipt Decision.
        /// </summary>
        /// <param name="electronicReceiptDetails">The electronic receipt details.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeCardholderElectronicReceiptDecision", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeCardholderElectronicReceiptDecisionResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeCardholderElectronicReceiptDecisionIntegrationRequestDataValidat" +
            "ionErrorFault", Name="IntegrationRequestDataValidationError")]
        void ProcessingDecisionMadeCardholderElectronicReceiptDecision(Optomany.Terminal.Integration.TransactionManager.ElectronicReceiptDetails electronicReceiptDetails);
        
        /// <summary>
        /// Retrieve the Update Managers available for integration.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veUpdateManagers", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veUpdateManagersResponse")]
        Optomany.Terminal.Integration.UpdateManager.Manager[] RetrieveUpdateManagers();
        
        /// <summary>
        /// Retrieve the details of an Update Manager.
        /// </summary>
        /// <param name="id">The Update Manager for which details are required.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veUpdateManager", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veUpdateManagerResponse")]
        Optomany.Terminal.Integration.UpdateManager.Manager RetrieveUpdateManager(string id);
        
        /// <summary>
        /// Retrieve the details of a Download Manager.
        /// </summary>
        /// <param name="updateManagerId">The Manager that generated the download manager.</param>
        /// <param name="id">The Download Manager for which details are required.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veDownloadManager", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veDownloadManagerResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veDownloadManagerIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        Optomany.Terminal.Integration.UpdateManager.DownloadManager RetrieveDownloadManager(string updateManagerId, string id);
        
        /// <summary>
        /// Retrieve the Download Managers.
        /// </summary>
        /// <param name="updateManagerId">The Manager that generated the downloaded managers.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veDownloadManagers", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veDownloadManagersResponse")]
        Optomany.Terminal.Integration.UpdateManager.DownloadManager[] RetrieveDownloadManagers(string updateManagerId);
        
        /// <summary>
        /// Retrieve the Transaction Storage Managers available for integration.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionStorageManagers", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionStorageManagersResponse")]
        Optomany.Terminal.Integration.TransactionStorageManager.Manager[] RetrieveTransactionStorageManagers();
        
        /// <summary>
        /// Retrieve the details of an Transaction Storage Manager.
        /// </summary>
        /// <param name="id">The TSM for which details are required.</param>
        /// <returns>TSM details.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionStorageManager", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veTransactionStorageManagerResponse")]
        Optomany.Terminal.Integration.TransactionStorageManager.Manager RetrieveTransactionStorageManager(string id);
        
        /// <summary>
        /// Start uploading log data from the point of sale to the managed service area.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Start" +
            "UploadLogData", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Start" +
            "UploadLogDataResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Start" +
            "UploadLogDataIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void StartUploadLogData(Optomany.Terminal.Integration.LogManager.LogUploadDetails logUploadDetails);
        
        /// <summary>
        /// Retrieve the Manager/s for triggering Valdavex Terminal Log Data uploading.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veLogUploadManagers", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veLogUploadManagersResponse")]
        Optomany.Terminal.Integration.LogManager.Manager[] RetrieveLogUploadManagers();
        
        /// <summary>
        /// Retrieve the details of a Managers.
        /// </summary>
        /// <param name="id">The Managers for which details are required.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veLogUploadManager", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veLogUploadManagerResponse")]
        Optomany.Terminal.Integration.LogManager.Manager RetrieveLogUploadManager(string id);
        
        /// <summary>
        /// Start submitting a stored Transaction to the Card Acceptor Transaction Summary Information service.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Start" +
            "StoredTransactionSubmission", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Start" +
            "StoredTransactionSubmissionResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Start" +
            "StoredTransactionSubmissionIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void StartStoredTransactionSubmission(Optomany.Terminal.Integration.TransactionStorageManager.StoredTransactionSubmissionDetails storedTransactionSubmissionDetails);
        
        /// <summary>
        /// Retrieve the product version number of the Valdavex Terminal Software Integration Service.
        /// </summary>
        /// <returns>The version number.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veProductVersionNumber", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veProductVersionNumberResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veProductVersionNumberIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        string RetrieveProductVersionNumber();
        
        /// <summary>
        /// Install a pending Valdavex Terminal Software Update.
        /// </summary>
        /// <param name="id">The Valdavex Terminal Software Update Manager that is managing the supplied pending update.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Start" +
            "InstallUpdate", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Start" +
            "InstallUpdateResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Start" +
            "InstallUpdateIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void StartInstallUpdate(string id, Optomany.Terminal.Integration.UpdateManager.InstallUpdateDetails installUpdateDetails);
        
        /// <summary>
        /// Retrieve the Department cashback Ranges that are allowed for integration.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veDepartmentCashbackRanges", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veDepartmentCashbackRangesResponse")]
        Optomany.Terminal.Integration.TransactionManager.DepartmentCashbackRange[] RetrieveDepartmentCashbackRanges();
        
        /// <summary>
        /// Retrieve the authorization types that are allowed for integration.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veAllowedAuthorizationTypes", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veAllowedAuthorizationTypesResponse")]
        int[] RetrieveAllowedAuthorizationTypes();
        
        /// <summary>
        /// Retrieve the cardholder engagement methods that are allowed for integration.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veAllowedCardholderEngagementMethods", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veAllowedCardholderEngagementMethodsResponse")]
        int[] RetrieveAllowedCardholderEngagementMethods();
        
        /// <summary>
        /// Retrieve Valdavex Department list.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veDepartments", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veDepartmentsResponse")]
        Optomany.Terminal.Integration.Department[] RetrieveDepartments();
        
        /// <summary>
        /// Retrieve the Report Managers available for integration.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veReportManagers", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veReportManagersResponse")]
        Optomany.Terminal.Integration.ReportManager.Manager[] RetrieveReportManagers();
        
        /// <summary>
        /// Retrieve the details of a Report Manager.
        /// </summary>
        /// <param name="id">The Report Manager for which details are required.</param>
        /// <returns>See returns:responseDataModel.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veReportManager", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veReportManagerResponse")]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.TransactionManagerStatusDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Transaction))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.AmountDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Payment[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Payment))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.ElectronicReceiptDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.CardholderPaymentDevice[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.CardholderPaymentDevice))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogOnDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.TransactionDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.CancelTransactionDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.VoiceReferralDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.PaymentDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Currency[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Currency))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.DownloadManager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.DownloadManager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.PendingUpdateDetails[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.PendingUpdateDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionStorageManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionStorageManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogManager.LogUploadDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionStorageManager.StoredTransactionSubmissionDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.InstallUpdateDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.DepartmentCashbackRange[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.DepartmentCashbackRange))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Department[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Department))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrognosticManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrognosticManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.RequestTokenPaymentDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.VendResultDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.UtilityStatus))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardCapture.CardCaptureStatus))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardCapture.CardCaptureDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.PrintRequest))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.PrintResponse))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.PrintError))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardFailedValidation))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardFailedValidationEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardFailedValidationEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.TransactionStartedPaymentRequired))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.TransactionStartedPaymentRequiredEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.TransactionStartedPaymentRequiredEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.AmountPropertyListEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.AmountPropertyListEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardIdentified))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PrintReceipts))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.PrintDataContainer[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.PrintDataContainer))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionAcquirerId))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionAcquirerIdEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionAcquirerIdEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorConnectivityToCardholderPaymentDevicesVerified))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VoiceReferralDecisionRequired))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionSignatureVerification))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentManagerProcessing))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VoiceReferralDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardholderSignatureVerificationDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.AddressVerificationResultDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentAuthorized))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VerifyAddressVerificationResult))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.ServiceProcessingError))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentDeclined))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentResultConfirmationDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.ElectronicReceiptDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.ElectronicReceiptOptions))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartingDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartingEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartingEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartedDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VendDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VendDetailsProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.PrinterData))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.CardAcceptor))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Acquirer))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Payment))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Charity))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Timestamp))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Outcome))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Declaration))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.IntegratedCircuitCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.CardDetailsBaseClass))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.SwipeCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.KeyedCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.AccountOnFileCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.IntegratedCircuitCardFallbackToSwipeCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.ContactlessEmvCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.ContactlessMagneticStripeDataCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Barcode))]
        [ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, string>))]
        [ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, decimal>))]
        [ServiceKnownTypeAttribute(typeof(int[]))]
        [ServiceKnownTypeAttribute(typeof(byte[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.ReportDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.StatusData.PrintReport))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ReportDataContainer))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.ReportDataBaseClass))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.CardAcceptor))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Timestamp))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.XZReport))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.PaymentOverview[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.PaymentOverview))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.CardDetails))]
        Optomany.Terminal.Integration.ReportManager.Manager RetrieveReportManager(string id);
        
        /// <summary>
        /// Start generating a new report for a given Report Manager.
        /// </summary>
        /// <param name="id">The Report Manager id.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Start" +
            "GenerateReport", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Start" +
            "GenerateReportResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Start" +
            "GenerateReportIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void StartGenerateReport(string id, Optomany.Terminal.Integration.ReportManager.ReportDetails reportDetails);
        
        /// <summary>
        /// Retrieve the Prognostic Managers available for integration.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "vePrognosticManagers", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "vePrognosticManagersResponse")]
        Optomany.Terminal.Integration.PrognosticManager.Manager[] RetrievePrognosticManagers();
        
        /// <summary>
        /// Retrieve the details of a Prognostic Manager.
        /// </summary>
        /// <param name="id">The Prognostic Manager for which details are required.</param>
        /// <returns>See returns:responseDataModel.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "vePrognosticManager", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "vePrognosticManagerResponse")]
        Optomany.Terminal.Integration.PrognosticManager.Manager RetrievePrognosticManager(string id);
        
        /// <summary>
        /// Send a Transaction Manager processing decision. The processing decision will be based root on whether an installer application is deemed to have have been triggered on the Valdavex Terminal Software.
        /// </summary>
        /// <param name="installationTriggered">Was installation deemed to have been triggered?</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeProductInstallation", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeProductInstallationResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeProductInstallationIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void ProcessingDecisionMadeProductInstallation(bool installationTriggered);
        
        /// <summary>
        /// Start a new Token Payment for the Connected Kiosk Hardware.
        /// </summary>
        /// <param name="id">The id of the Transaction. The Transaction may only have one in a token payment at a time and execution order is up to the Integration Client Software e.g. Augment Transaction by Add Token Payment, Complete Transaction, Add Token Payment, Add Token Payment, Complete Transaction and when only one payment remains complete the transaction.</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Reques" +
            "tTokenPayment", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Reques" +
            "tTokenPaymentResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Reques" +
            "tTokenPaymentIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void RequestTokenPayment(string id, Optomany.Terminal.Integration.TransactionManager.RequestTokenPaymentDetails requestTokenPaymentDetails);
        
        /// <summary>
        /// Send a Transaction Manager processing decision. The processing decision is the result of a token vend.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeVendResult", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeVendResultResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeVendResultIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void ProcessingDecisionMadeVendResult(Optomany.Terminal.Integration.TransactionManager.VendResultDetails vendResult);
        
        /// <summary>
        /// Send a Transaction Manager processing decision. This processing decision will request the Cardholder Touchscreen, CDV, Virtual IDTech device and Cardholder eReceipt input display timeout be extended by twice the current value. 
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeExtendTimeout", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeExtendTimeoutResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadeExtendTimeoutIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void ProcessingDecisionMadeExtendTimeout();

        /// <summary>
        /// Retrieve the status of the managed Utility.
        /// </summary>
        /// <returns>The status of the managed Utility.</returns>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veUtilityStatus", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Retrie" +
            "veUtilityStatusResponse")]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.TransactionManagerStatusDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Transaction))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.AmountDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Payment[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Payment))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.ElectronicReceiptDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.CardholderPaymentDevice[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.CardholderPaymentDevice))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogOnDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.TransactionDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.CancelTransactionDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.VoiceReferralDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.PaymentDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Currency[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.Currency))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.DownloadManager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.DownloadManager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.PendingUpdateDetails[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.PendingUpdateDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionStorageManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionStorageManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogManager.LogUploadDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.LogManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionStorageManager.StoredTransactionSubmissionDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.UpdateManager.InstallUpdateDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.DepartmentCashbackRange[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.DepartmentCashbackRange))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Department[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Department))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrognosticManager.Manager[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrognosticManager.Manager))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.RequestTokenPaymentDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.VendResultDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardCapture.CardCaptureStatus))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.CardCapture.CardCaptureDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.PrintRequest))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.PrintResponse))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.Utilities.PrintError))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardFailedValidation))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardFailedValidationEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardFailedValidationEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.TransactionStartedPaymentRequired))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.TransactionStartedPaymentRequiredEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.TransactionStartedPaymentRequiredEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.AmountPropertyListEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.AmountPropertyListEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardIdentified))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PrintReceipts))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.PrintDataContainer[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.PrintDataContainer))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionAcquirerId))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionAcquirerIdEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionAcquirerIdEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorConnectivityToCardholderPaymentDevicesVerified))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VoiceReferralDecisionRequired))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardAcceptorDecisionSignatureVerification))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentManagerProcessing))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VoiceReferralDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.CardholderSignatureVerificationDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.AddressVerificationResultDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentAuthorized))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VerifyAddressVerificationResult))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.ServiceProcessingError))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentDeclined))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentResultConfirmationDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.ElectronicReceiptDecisionProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.ElectronicReceiptOptions))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartingDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartingEntry[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartingEntry))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.PaymentStartedDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VendDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.TransactionManager.StatusData.VendDetailsProvided))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.PrinterData))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.CardAcceptor))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Acquirer))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Payment))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Charity))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Timestamp))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Outcome))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.Declaration))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.IntegratedCircuitCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.CardDetailsBaseClass))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.SwipeCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.KeyedCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.AccountOnFileCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.IntegratedCircuitCardFallbackToSwipeCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.ContactlessEmvCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer.ContactlessMagneticStripeDataCardDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Barcode))]
        [ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, string>))]
        [ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, decimal>))]
        [ServiceKnownTypeAttribute(typeof(int[]))]
        [ServiceKnownTypeAttribute(typeof(byte[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.ReportManagerStatusDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.ReportDetails))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.ReportManager.StatusData.PrintReport))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.ReportDataContainer))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.ReportDataBaseClass))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.CardAcceptor))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Timestamp))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.XZReport))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.PaymentOverview[]))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.PaymentOverview))]
        [ServiceKnownTypeAttribute(typeof(Optomany.Terminal.Integration.PrintData.Report.Transaction.CardDetails))]
        Optomany.Terminal.Integration.Utilities.UtilityStatus RetrieveUtilityStatus();
        
        /// <summary>
        /// Request a card capture.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/CardCa" +
            "ptureRequest", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/CardCa" +
            "ptureRequestResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/CardCa" +
            "ptureRequestIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void CardCaptureRequest(Optomany.Terminal.Integration.CardCapture.CardCaptureDetails cardCaptureRequestDetails);
        
        /// <summary>
        /// Cancel a card capture request.
        /// </summary>
        /// <param name="cardCaptureId">The id of the card capture to cancel</param>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Cancel" +
            "CardCaptureRequest", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Cancel" +
            "CardCaptureRequestResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Cancel" +
            "CardCaptureRequestIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void CancelCardCaptureRequest(string cardCaptureId);
        
        /// <summary>
        /// Check whether there are any updates available and install them if available.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Check" +
            "ForUpdates", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Check" +
            "ForUpdatesResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Check" +
            "ForUpdatesIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void CheckForUpdates();
        
        /// <summary>
        /// Send a Transaction Manager processing decision. The processing decision will be based the current print queue state.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadePrintingComplete", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadePrintingCompleteResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/Proces" +
            "singDecisionMadePrintingCompleteIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        void ProcessingDecisionMadePrintingComplete();
        
        /// <summary>
        /// Trigger receipt printing.
        /// </summary>
        [OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/print" +
            "Request", ReplyAction="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/print" +
            "RequestResponse")]
        [FaultContractAttribute(typeof(Optomany.Terminal.Integration.IntegrationRequestDataValidationError), Action="http://optomany.com/valdavex/terminal/integration/IStandardIntegrationService/print" +
            "RequestIntegrationRequestDataValidationErrorFault", Name="IntegrationRequestDataValidationError")]
        Optomany.Terminal.Integration.Utilities.PrintResponse printRequest([System.ServiceModel.MessageParameterAttribute(Name="printRequest")] Optomany.Terminal.Integration.Utilities.PrintRequest printRequest1);
    }
}

#pragma warning restore 1591
