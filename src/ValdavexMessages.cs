using System;
using System.Linq;
using System.Xml.Serialization;

using Optomany.Terminal.Integration;


namespace RalraTix
{
    #region Properties

    /// <summary>
    /// This enumeration indicates the type of amount, e.g. the proportion of the transaction
    /// represented hereby. It is used for all ValdavexOneEftApi_AmountTypeIdType Valdavex values in messages.
    /// </summary>
    public enum AmountPropertyIdentifier
    {
        /// <summary>
        /// The Valdavex value is not set
        /// </summary>
        NotSet,
        /// <summary>
        /// The amount value represents the amount to be charged to the cardholder.
        /// It represents the major component of the transaction value.  
        /// </summary>
        Amount,
        /// <summary>
        /// The amount value represents the amount to be given to the cardacceptor
        /// worker as a gratuity. 
        /// Only amounts from 5% to 40% should be represented.  
        /// Amounts less than 5% typically need to be rounded up to 5%. 
        /// </summary>
        Gratuity,
        /// <summary>
        /// The amount value represents the amount to be given to the cardholder in cash.
        /// This cash-out amount should be added to total transaction amount, the total being 
        /// charged to the cardholders account. 
        /// </summary>
        Cashback,
        /// <summary>
        /// The amount value represents the amount to be charged to the cardholder and 
        /// donated to a charity.
        /// </summary>
        CharitableDonation,
        /// <summary>
        /// The amount value represents the amount to be charged to the cardholder in addition to 
        /// either the amount or the amount and gratuity, depending on configuration. 
        /// </summary>
        Surcharge
    }


    /// <summary>
    /// This enumeration indicates the type of engagement that the cardholder has with the card acceptor. It is used for all 
    /// ValdavexOneEftApi_CardholderEngagementMethodType Valdavex values in messages. If the value is set to <b>CardholderPresent</b>,
    /// the card acceptor is engaged and the Valdavex Terminal will provide all cardholder-facing interactions. To use any other 
    /// engagement method, PaymentManager.SuppliedCardProvider or ConsumerDeviceProvider must be used to supply the cardholders
    /// payment details. 
    /// </summary>
    public enum CardholderEngagementMethodType
    {
        /// <summary>
        /// The Valdavex value is not set
        /// </summary>
        NotSet,
        /// <summary>
        /// The cardholder is present and engaged with the cardacceptor.
        /// </summary>
        CardholderPresent,
        /// <summary>
        /// The cardholder is engaged off-line with the cardacceptor.
        /// </summary>
        MailOrder,
        /// <summary>
        /// The cardholder is engaged off-line with the cardacceptor.
        /// </summary>
        Telephone,
        /// <summary>
        /// The cardholder is engaged on-line with the cardacceptor.
        /// </summary>
        Ecommerce,
        /// <summary>
        /// The cardholder is present in an unattended kiosk style cardacceptor device.
        /// </summary>
        CardholderPresentUnattended,
        /// <summary>
        /// This is a type of e-commerce transaction whereby a cardholder has a continuing agreement with the merchant to  charge their 
        /// payment card in the future without their authority. These recurring bill payments will use a continuing authority credential on file, usually
        /// after they have signed an authorization allowing their card to be billed at periodic intervals, and then for for the merchant to automatically replenish 
        /// their account with the terminal. Examples include a monthly membership fee or a monthly utility bill. 
        /// </summary>
        ContinuousAuthority
    }


    /// <summary>
    /// This enumeration indicates the type of interface to be used to get payment details 
    /// from the cardholder paymenet device. It is used for all ValdavexOneEftApi_CardCaptureModeType Valdavex values.
    /// </summary>
    public enum CaptureModeType
    {
        /// <summary>
        /// The Valdavex value is not set
        /// </summary>
        NotSet,
        /// <summary>
        /// Card data is to be captured from an IC card.
        /// </summary>
        IntegratedCircuitCard,
        /// <summary>
        /// Card data is to  be capaptured from an IC card and fall back to magstripe swipe if the IC transaction fails.
        /// </summary>
        IntegratedCircuitCardFallbackToSwipe,
        /// <summary>
        /// Card data is to be captured from the magnetic stripe.
        /// </summary>
        Swipe,
        /// <summary>
        /// Card data is to be captured from manual entry on a keypad.
        /// </summary>
        Keyed,
        /// <summary>
        /// Card data is to be captured from a contactless device.
        /// </summary>
        ContactlessEmv,
        /// <summary>
        /// Card data is to be captured from a magnetic stripe emulation on a contactless device.
        /// </summary>
        ContactlessMagneticStripeData,
        /// <summary>
        /// An account on file is used as the card data source.
        /// </summary>
        AccountOnFile
    }


    /// <summary>
    /// This enumeration indicates the type of verificaltion performed on the primary account numnber
    /// of the payment card using the cardacceptor submitted billing address. Values from this enumeration
    /// are read-only; they are returned in responses. It is used for all ValdavexOneEftApi_AddressVerificationSystemResultType 
    /// Valdavex values.
    /// </summary>
    public enum AddressVerificationSystemResultType
    {
        /// <summary>
        /// The Valdavex value is not set
        /// </summary>
        NotSet,
        /// <summary>
        /// ADdress verification service was not classified.
        /// </summary>
        NotChecked,
        /// <summary>
        /// The card accepted address matches.
        /// </summary>
        Matched,
        /// <summary>
        /// The card accepted address does not match.
        /// </summary>
        NotMatched = 4,
        /// <summary>
        /// The card accepted address matches at last a portion of it.
        /// </summary>
        PartialMatch = 8
    }


    /// <summary>
    /// This enumeration indicates the type of verificaltion performed on the payment card using the cardacceptor submitted 
    /// card security code. Values from this enumeration are read-only; they are returned in responses. It is used for all 
    /// ValdavexOneEftApi_CardSecurityCodeResultType Valdavex values.
    /// </summary>
    public enum CardSecurityCodeResultType
    {
        /// <summary>
        /// The Valdavex value is not set
        /// </summary>
        NotSet,
        /// <summary>
        /// The card security code verification service was not performed.
        /// </summary>
        NotChecked,
        /// <summary>
        /// The card security code matches.
        /// </summary>
        Matched,
        /// <summary>
        /// The card security code does not match.
        /// </summary>
        NotMatched = 4
    }


    /// <summary>
    /// This enumeration indicates the type of verification method  to be used by the card acceptor 
    /// to validate the identity of a card/account holder. This is determined by the Valdavex Host. It    
    /// is used for all ValdavexOneEftApi_CardholderVerificationMethodType Valdavex values.
    /// </summary>
    public enum CardholderVerificationMethodType
    {
        /// <summary>
        /// The Valdavex value is not set
        /// </summary>
        NotSet,
        /// <summary>
        /// No card holder verification is required.
        /// </summary>
        NoCardholderVerification,
        /// <summary>
        /// A cardholder signature is required.
        /// </summary>
        Signature,
        /// <summary>
        /// The card holders personal identification number is requested in plaintext form.
        /// </summary>
        PlaintextPin,
        /// <summary>
        /// The card holders personal identification number is requested in an encrypted/enciphered
        /// form where verification is performed online with an authorizing processor.
        /// </summary>
        EncipherPinOnline,
        /// <summary>
        /// The card holders personal identification number is requested in plaintext form along with 
        /// the card holders signature.
        /// </summary>
        PlaintextPinAndSignature,
        /// <summary>
        /// The card holders personal identification number is requested in an encrypted/enciphered
        /// form.
        /// </summary>
        EncipheredPin,
        /// <summary>
        /// The card holders personal identification number is requested in an encrypted/enciphered
        /// form along with the cardholder's signature.
        /// </summary>
        EncipheredPinAndSignature,
        /// <summary>
        /// The card holder verification method is not known.
        /// </summary>
        Unknown,
        /// <summary>
        /// The card holder-supplied card security code along with a card acceptor-supplied address should be used to 
        /// qualify the card before payment authorization.
        /// </summary>
        AddressCardSecurityCode,
        /// <summary>
        /// A consumer device cardholder verification method and subtype should be used to determine the cardholders 
        /// identity. It will be pass-through data transported to the card acceptor Cardholder Payment Device, with an assumption
        /// of pass-through within the hardware/software component to the ultimate consumer device software or that the consumer 
        /// device software self-monitors a type associated with a use of consumer device cardholder verification method.
        /// </summary>
        ConsumerDeviceCardholderVerification,
        /// <summary>
        /// With no explicit number this member takes the next value after
        /// ConsumerDeviceCardholderVerification, which is 11. Inserting a member anywhere above it
        /// shifts that value and every implicit value before it.
        /// </summary>
        EncipherPinOnlineAndSignature
    }


    /// <summary>
    /// This enumeration provides the overall status of the EFT Interface Core processor
    /// </summary>
    public enum CoreProcessorStatus
    {
        /// <summary>
        /// The Core Processor state has not been set.
        /// </summary>
        NotSet = 0,
        /// <summary>
        /// The Core processor is in the process of initializing.
        /// </summary>
        Initializing = 1,
        /// <summary>
        /// The Core processor has completed initialization.
        /// </summary>
        Initialized = 2,
        /// <summary>
        /// The Core processor failed initializing.
        /// </summary>
        InitializationFailed = 3,
        /// <summary>
        /// The license activation details supplied to SOFTWARE2EFT exchange secure read module are invalid.
        /// </summary>
        InvalidLicenseActivationDetails = 4,
        /// <summary>
        /// Initializing the cardholder device manager.
        /// </summary>
        InitializingCardholderPaymentDeviceManager = 5,
        /// <summary>
        /// The cardholder payement device manager has completed initialization.
        /// </summary>
        CardholderPaymentDeviceManagerInitialized = 6,
        /// <summary>
        /// The cardholder payment device manager has failed to initialize.
        /// </summary>
        CardholderPaymentDeviceManagerInitializationFailed = 7,
        /// <summary>
        /// The cardholder payment device initialization has been aborted.
        /// </summary>
        CardholderPaymentDeviceManagerInitializationAborted = 8,
        /// <summary>
        /// Indicates that the core process is waiting for cardholder device manager to become available.
        /// </summary>
        WaitingForCardholderPaymentDeviceManagerToBeAvailable = 9,
        /// <summary>
        /// Indicates that the core processor is waiting for user credentials.
        /// </summary>
        WaitingForUserCredentials = 10,
        /// <summary>
        /// Indicates that the core processor is processing user credentials.
        /// </summary>
        ProcessingUserCredentials = 11,
        /// <summary>
        /// Indicates that the core processor is available for transactions.
        /// </summary>
        Available = 12,
        /// <summary>
        /// Indicates that the core processor is processing a log off operation.
        /// </summary>
        ProcessingLogOff = 13,
        /// <summary>
        /// Indicates that the Core processor is busy processing a transaction.
        /// </summary>
        ProcessingTransaction = 14,
        /// <summary>
        /// The core processor is shutting down.
        /// </summary>
        ShuttingDown = 15,
        /// <summary>
        /// Initializing the Valdavex EFT interface server.
        /// </summary>
        InitializingIntegrationService = 16,
        /// <summary>
        /// Valdavex EFT interface server has completed initializing.
        /// </summary>
        IntegrationServiceInitialized = 17,
        /// <summary>
        /// The Valdavex EFT interface server has failed to initialize.
        /// </summary>
        IntegrationServiceInitializationFailed = 18,
        /// <summary>
        /// Intializing the user environment.
        /// </summary>
        InitializingUserEnvironment = 19,
        /// <summary>
        /// User environment has completed initializing.
        /// </summary>
        UserEnvironmentInitialized = 20,
        /// <summary>
        /// The system configuration is invalid.
        /// </summary>
        InvalidSystemConfiguration = 21,
        /// <summary>
        /// Applying the configuration that has been downloaded from the configuration server.
        /// </summary>
        ApplyingDownloadedConfiguration = 22,
        /// <summary>
        /// The configuration that has been downloaded from the configuration server has been applied.
        /// </summary>
        DownloadedConfigurationApplied = 23,
        /// <summary>
        /// The downloaded configuration has failed to be applied.
        /// </summary>
        FailedToApplyDownloadedConfiguration = 24,
        /// <summary>
        /// The log on processing has failed.
        /// </summary>
        LogOnProcessingFailed = 25,
        /// <summary>
        /// The log on processing has failed due to configuration issue.
        /// </summary>
        LogOnProcessingFailedDueToConfigurationIssue = 26,
        /// <summary>
        /// Checking for any mandated configuration updates.
        /// </summary>
        CheckingForMandatedConfigurationUpdates = 27,
        /// <summary>
        /// Failed to check for mandated configuration updates.
        /// </summary>
        MandatedConfigurationUpdatesCheckFailed = 28,
        /// <summary>
        /// There ore no mandated configuration updates to apply.
        /// </summary>
        NoMandatedConfigurationUpdatesToApply = 29,
        /// <summary>
        /// The mandated configuration updates are being downloaded and installed.
        /// </summary>
        ApplyingMandatedConfigurationUpdates = 30,
        /// <summary>
        /// All mandated configuration updates have been successfully applied.
        /// </summary>
        MandatedConfigurationUpdateCompleted = 31,
        /// <summary>
        /// Applying one or more mandated configuration updates has failed.
        /// </summary>
        MandatedConfigurationUpdateFailed = 32,
        /// <summary>
        /// Checking for any mandated software updates.
        /// </summary>
        CheckingForMandatedSoftwareUpdates = 33,
        /// <summary>
        /// Failed to check for mandated software updates.
        /// </summary>
        MandatedSoftwareUpdatesCheckFailed = 34,
        /// <summary>
        /// There are no mandated software updates to apply.
        /// </summary>
        NoMandatedSoftwareUpdatesToApply = 35,
        /// <summary>
        /// the mandated software updates are being downloaded and installed.
        /// </summary>
        ApplyingMandatedSoftwareUpdates = 36,
        /// <summary>
        /// All mandated software updates have been sucessfully applied.
        /// </summary>
        MandatedSoftwareUpdateCompleted = 37,
        /// <summary>
        /// Terminal system is waiting for the terminal to restart before the mandated software updates can proceed.
        /// </summary>
        WaitingForMerchantComponentRestart = 38,
        /// <summary>
        /// Terminal system is logging off due to no activity.
        /// </summary>
        PerformingIdleLogOff = 39,
        /// <summary>
        /// Configuring the cardholder payment device manager.
        /// </summary>
        ConfiguringCardholderPaymentDeviceManager = 40,
        /// <summary>
        /// The cardholder payment device manager has been sucessfully configured.
        /// </summary>
        CardholderPaymentDeviceManagerConfigured = 41,
        /// <summary>
        /// Configuring the cardholder payment device manager has failed.
        /// </summary>
        CardholderPaymentDeviceManagerConfigurationFailed = 42,
        /// <summary>
        /// Reinitializing the payment system.
        /// </summary>
        Reinitializing = 43,
        /// <summary>
        /// The transaction storage manager has completed initializing.
        /// </summary>
        TransactionStorageManagerInitialized = 44,
        /// <summary>
        /// The transaction storage manager has failed to initialize.
        /// </summary>
        TransactionStorageManagerInitializationFailed = 45,
        /// <summary>
        /// Initializing the update manager.
        /// </summary>
        InitializingUpdateManager = 46,
        /// <summary>
        /// Failed to initialize the update manager
        /// </summary>
        InitializeUpdateManagerFailed = 47,
        /// <summary>
        /// One or more mandated software updates have failed to be applied.
        /// </summary>
        MandatedSoftwareUpdateFailed = 48,
        /// <summary>
        /// Applying any downloaded software updates.
        /// </summary>
        ApplyingDownloadedSoftware = 49,
        /// <summary>
        /// Failed to apply any downloaded software updates.
        /// </summary>
        FailedToApplyDownloadedSoftware = 50,
        /// <summary>
        /// The cardholder device manager has failed to retrieve its log data.
        /// </summary>
        CardholderDeviceLogDataRetrievalFailed = 51,
        /// <summary>
        /// The core processor is processing a log data upload.
        /// </summary>
        ProcessingLogDataUpload = 52,
        /// <summary>
        /// Performing the initial configuration download.
        /// </summary>
        PerformingInitialConfigurationRetrieval = 53,
        /// <summary>
        /// Importing the endpoint's current configuration data file.
        /// </summary>
        ImportingCurrentConfiguration = 54,
        /// <summary>
        /// Failed to import the endpoint's current configuration data file.
        /// </summary>
        FailedToImportCurrentConfiguration = 55,
        /// <summary>
        /// Current configuration data file has been imported.
        /// </summary>
        CurrentConfigurationImported = 56,
        /// <summary>
        /// Failed to initialize the log upload manager.
        /// </summary>
        LogUploadManagerInitializationFailed = 57,
        /// <summary>
        /// The update manager has completed initializing.
        /// </summary>
        UpdateManagerInitialized = 58,
        /// <summary>
        /// The log upload manager has completed initializing.
        /// </summary>
        LogUploadManagerInitialized = 59,
        /// <summary>
        /// Initializing the log upload manager.
        /// </summary>
        InitializingLogUploadManager = 60,
        /// <summary>
        /// Waiting to retry the initial configuration retrieval.
        /// </summary>
        WaitingToRetryInitialConfigurationRetrieval = 61,
        /// <summary>
        /// Performing full submission of stored transactions.
        /// </summary>
        PerformingFullStoredTransactionSubmission = 62,
        /// <summary>
        /// Full submission of stored transactions has completed.
        /// </summary>
        FullStoredTransactionSubmissionCompleted = 63,
        /// <summary>
        /// Failed to perform a full submission of stored transactions.
        /// </summary>
        FullStoredTransactionSubmissionFailed = 64,
        /// <summary>
        /// Performing a log off because the log on critieria are no longer met.
        /// </summary>
        PerformingLogOffDueToLogOnConditionsNoLongerMet = 65,
        /// <summary>
        /// Trigger a software update download check.
        /// </summary>
        TriggeringDownloadCheck = 66,
        /// <summary>
        /// The core processor is processing a report.
        /// </summary>
        ProcessingReport = 67,
        /// <summary>
        /// Initializing the prognostic manager.
        /// </summary>
        InitializingPrognosticManager = 68,
        /// <summary>
        /// Prognostic manager has failed to initialize.
        /// </summary>
        PrognosticManagerInitializationFailed = 69,
        /// <summary>
        /// Prognostic manager has completed initializing.
        /// </summary>
        PrognosticManagerInitialized = 70,
        /// <summary>
        /// Prognostic record is being submitted.
        /// </summary>
        PerformingPrognosticRecordSubmission = 71,
        /// <summary>
        /// Prognostic record submission has completed.
        /// </summary>
        PrognosticRecordSubmissionCompleted = 72,
        /// <summary>
        /// Failed to submit prognostic record.
        /// </summary>
        PrognosticRecordSubmissionFailed = 73,
        /// <summary>
        /// The core processor is processing a card capture.
        /// </summary>
        ProcessingCardCapture = 74,
        /// <summary>
        /// Failed to initialize the transaction manager.
        /// </summary>
        TransactionManagerInitializationFailed = 75,
        /// <summary>
        /// This and the next member continue the explicit numbering, so
        /// FailedToLoadConfigurationDataDueToCertificateIssue stays at 78. A new member belongs
        /// after the last number, with the next unused value.
        /// </summary>
        PerformingRemoteKeyManagement = 76,
        PerformingRemoteCertificateManagement = 77,
        /// <summary>
        /// Failed to initialize the core processors due to issues with one or more endpoint certificates.
        /// </summary>
        FailedToLoadConfigurationDataDueToCertificateIssue = 78
    }


    /// <summary>
    /// This enumeration indicates the type of display prompt to be used. If the value is set to 
    /// <b>StandardPrompt</b> a default prompt will be displayed. The default prompt is to provide 
    /// cardholders with payment instrument instructions and the details of the amount to be paid.
    /// For contactless transactions when a standard prompt is used the cardholders amount should be 
    /// displayed and the cardholder should be instructed to present their card or handheld device. 
    /// It is used for all ValdavexOneEftApi_DisplayPromptRequirementType Valdavex values.
    /// </summary>
    public enum DisplayPromptRequirement
    {
        /// <summary>
        /// The TransActiv application should present the default prompts.
        /// </summary>
        StandardPrompt,
        /// <summary>
        /// Custom prompts should be supplied.
        /// </summary>
        CustomPrompt,
        /// <summary>
        /// No prompt should be made, e.g. the prompt is provided separately.
        /// </summary>
        NoPrompt
    }


    /// <summary>
    /// This enumeration indicates the option for electronic receipting, and the methods: email, SMS messaging
    /// or both that are supported.<br/>
    /// Electronc receipting is notifying the cardholder of information regarding the outcome of the transaction
    /// and providing a means of viewing the transaction details. <br/>
    /// It is used for all ValdavexOneEftApi_ElectronicReceiptType Valdavex values.
    /// </summary>
    public enum ElectronicReceiptSetting
    {
        /// <summary>
        /// Electonic receipting is not supported.
        /// </summary>
        NotSupported,
        /// <summary>
        /// Electonic receipting using email is supported.
        /// </summary>
        Email,
        /// <summary>
        /// Electonic receipting using Short Message Service (SMS) is supported.
        /// </summary>
        ShortMessageService,
        /// <summary>
        /// Electonic receipting using both email and Short Message Service (SMS) is supported.
        /// </summary>
        EmailAndShortMessageService
    }


    /// <summary>
    /// This enumeration indicates the type of error encountered when validating a message as 
    /// defined by the associated schema. It is used for all ValdavexOneEftApi_IntegrationValidationErrorCode
    /// Valdavex values.
    /// </summary>
    public enum IntegrationValidationErrorCode
    {
        /// <summary>
        /// The Valdavex value is not set
        /// </summary>
        NotSet,
        /// <summary>
        /// The integration request did not contain the required LogOn details
        /// </summary>
        NoLogOnDetails,
        /// <summary>
        /// The integration request did not contain the required Transaction details
        /// </summary>
        NoTransactionDetails,
        /// <summary>
        /// The integration request did not contain the required Decision details
        /// </summary>
        NoDecisionDetails,
        /// <summary>
        /// The integration request did not contain the required Cancel Transaction details
        /// </summary>
        NoCancelTransactionDetails,
        /// <summary>
        /// The integration request did not contain the required Payment details
        /// </summary>
        NoPaymentDetails,
        /// <summary>
        /// An invalid payment currency code was specified
        /// </summary>
        PaymentCurrencyNotSameAsTransactionCurrency,
        /// <summary>
        /// The payment amount exceeds the outstanding transaction amount (the total amount, plus any additional amounts, minus the payments already approved or paid)
        /// </summary>
        PaymentAmountExceedsOutstandingTransactionAmount,
        /// <summary>
        /// An invalid payment amount was supplied (less than the transaction minimum)
        /// </summary>
        PaymentAmountLessThanMinimumPaymentAmount,
        /// <summary>
        /// An invalid payment amount was supplied (greater than the transaction maximum)
        /// </summary>
        PaymentAmountExceedsMaximumPaymentAmount,
        /// <summary>
        /// An invalid surcharge amount was specified
        /// </summary>
        PaymentSurchargeAmountExceedsOutstandingTransactionSurchargeAmount,
        /// <summary>
        /// An invalid gratuity amount was specified
        /// </summary>
        PaymentGratuityAmountExceedsOutstandingTransactionGratuityAmount,
        /// <summary>
        /// An invalid gratuity amount was specified (less than the transaction minimum)
        /// </summary>
        PaymentGratuityAmountLessThanMinimumGratuityAmount,
        /// <summary>
        /// An invalid gratuity amount was specified (greater than the transaction maximum)
        /// </summary>
        PaymentGratuityAmountExceedsMaximumGratuityAmount,
        /// <summary>
        /// An invalid donation amount was specified
        /// </summary>
        PaymentCharitableDonationAmountExceedsOutstandingTransactionCharitableDonationAmount,
        /// <summary>
        /// An invalid cashback amount was specified (less than the transaction minimum)
        /// </summary>
        PaymentCashbackAmountLessThanMinimumCashbackAmount,
        /// <summary>
        /// An invalid cashback amount was specified (greater than the transaction maximum)
        /// </summary>
        PaymentCashbackAmountExceedsMaximumCashbackAmount,
        /// <summary>
        /// Cashback is not allowed
        /// </summary>
        CashbackNotAllowed,
        /// <summary>
        /// The request currency code is not supported by the payment processor
        /// </summary>
        CurrencyNotSupported,
        /// <summary>
        /// The requested payment is not permitted by the user
        /// </summary>
        PaymentChannelUserNotAuthorizedToPerformPaymentAuthorizationType,
        /// <summary>
        /// The logon credentials are invalid
        /// </summary>
        AuthorizationTypeCredentialsInvalid,
        /// <summary>
        /// The transaction amount is less than the permitted minimum
        /// </summary>
        TransactionAmountLessThanMinimumTransactionAmount,
        /// <summary>
        /// The transaction amount exceeds the maximum allowable for the terminal
        /// </summary>
        TransactionAmountExceedsMaximumTransactionAmount,
        /// <summary>
        /// The specified transaction currency (less than the minimum length allowed)
        /// </summary>
        CurrencyCodeLessThanMinimumCurrencyCode,
        /// <summary>
        /// The specified transaction currency (greater than the maximum length allowed)
        /// </summary>
        CurrencyCodeExceedsMaximumCurrencyCode,
        /// <summary>
        /// The card acceptor id was invalid
        /// </summary>
        CardAcceptorReferenceInvalid,
        /// <summary>
        /// he cardholder engagement method was invalid
        /// </summary>
        CardholderEngagementMethodInvalid,
        /// <summary>
        /// The requested authorization type was invalid
        /// </summary>
        AuthorizationTypeInvalid,
        /// <summary>
        /// Invalid state for request
        /// </summary>
        CannotStartTransactionAsPurchaseWithCashbackStartAsPurchase,
        /// <summary>
        /// The authorization type requested is either not supported by or not allowed at the current terminal type/environment
        /// </summary>
        AuthorizationTypeNotSupportedInTerminalTypeEnvironmentOrNotAllowed,
        /// <summary>
        /// Ann internal processing error occurred, e.g. the card details were invalid
        /// </summary>
        InternalProcessingError,
        /// <summary>
        /// Invalid configuration detected
        /// </summary>
        ConfigurationDetailsInvalid,
        /// <summary>
        /// The logon credentials were invalid
        /// </summary>
        LogOnCredentialsInvalid,
        /// <summary>
        /// The merchant department id was invalid
        /// </summary>
        InvalidMerchantDepartmentId,
        /// <summary>
        /// Payment would leave gratuity to pay for the transaction
        /// </summary>
        PaymentWouldLeaveGratuityToPay,
        /// <summary>
        /// Payment would leave charitable donation to pay for the transaction
        /// </summary>
        PaymentWouldLeaveCharitableDonationToPay,
        /// <summary>
        /// The Valdavex service was not available
        /// </summary>
        ServiceUnavailable,
        /// <summary>
        /// The payment processor id was invalid
        /// </summary>
        InvalidPaymentProcessorId,
        /// <summary>
        /// The transaction amount was invalid
        /// </summary>
        InvalidAmountDetails,
        /// <summary>
        /// The transaction amount was less than the minimum configured amount
        /// </summary>
        PaymentAmountDecimalPlacesInvalid,
        /// <summary>
        /// The surcharge amount was invalid
        /// </summary>
        PaymentSurchargeAmountDecimalPlacesInvalid,
        /// <summary>
        /// The gratuity amount was invalid
        /// </summary>
        PaymentGratuityAmountDecimalPlacesInvalid,
        /// <summary>
        /// The cashback amount was invalid
        /// </summary>
        PaymentCashbackAmountDecimalPlacesInvalid,
        /// <summary>
        /// The charitable donation amount was invalid
        /// </summary>
        PaymentCharitableDonationAmountDecimalPlacesInvalid,
        /// <summary>
        /// The transaction amount was invalid
        /// </summary>
        TransactionAmountDecimalPlacesInvalid,
        /// <summary>
        /// The update install details are missing in an InstallUpdate service call
        /// </summary>
        NoInstallUpdateDetails,
        /// <summary>
        /// The update install details are invalid in an InstallUpdate service call
        /// </summary>
        InvalidInstallUpdateDetails,
        /// <summary>
        /// The format of the service call parameter was in error, e.g. not parsable
        /// </summary>
        ServiceCallParameterFormatError,
        /// <summary>
        /// The update manager id was missing or invalid in an InstallUpdate service call
        /// </summary>
        InvalidUpdateManagerId,
        /// <summary>
        /// The transaction storage manager id was missing or invalid in an InstallUpdate service call
        /// </summary>
        InvalidTransactionStorageManagerId,
        /// <summary>
        /// The log upload manager id was missing or invalid in an InstallUpdate service call
        /// </summary>
        InvalidLogUploadManagerId,
        /// <summary>
        /// The cardholder payment device manager id was missing or invalid in an InstallUpdate service call
        /// </summary>
        InvalidCardholderPaymentDeviceManagerId,
        /// <summary>
        /// The log upload details are missing in an UploadMerchantDeviceLog or UploadTransactionLog service call
        /// </summary>
        NoLogUploadDetails,
        /// <summary>
        /// The log upload details are invalid in an UploadMerchantDeviceLog or UploadTransactionLog service call
        /// </summary>
        InvalidLogUploadDetails,
        /// <summary>
        /// The transaction manager id was missing or invalid in an SubmitStoredTransaction service call
        /// </summary>
        InvalidTransactionManagerId,
        /// <summary>
        /// The stored transaction submission details are missing in an SubmitStoredTransaction service call
        /// </summary>
        NoStoredTransactionSubmissionDetails,
        /// <summary>
        /// The report manager id was missing or invalid in an SubmitStoredTransaction service call
        /// </summary>
        InvalidReportManagerId,
        /// <summary>
        /// The stored transaction submission details are invalid in an SubmitStoredTransaction service call
        /// </summary>
        InvalidStoredTransactionSubmissionDetails,
        /// <summary>
        /// The report details are invalid in an Request service call
        /// </summary>
        InvalidReportDetails,
        /// <summary>
        /// The prognostic manager id was missing or invalid in an ControlOperation service call
        /// </summary>
        InvalidPrognosticManagerId,
        /// <summary>
        /// The card details are missing in a PaymentStart service call
        /// </summary>
        NoRequestTokenPaymentDetails,
        /// <summary>
        /// In a tokenization transaction the request specified a non-existent iMerchant token id
        /// </summary>
        MerchantTokenIdInvalid
    }


    /// <summary>
    /// This enumeration indicates the status of the EFT Interface Utility Status processor.
    /// </summary>
    public enum UtilityStatusId
    {
        /// <summary>
        /// EFT Interface Utility status is idle.
        /// </summary>
        Idle = 0,
        /// <summary>
        /// EFT Interface Utility status is processing card capture.
        /// </summary>
        ProcessingCardCapture = 1,
        /// <summary>
        /// EFT Interface Utility status is card capture complete.
        /// </summary>
        CardCaptureComplete = 2,
        /// <summary>
        /// EFT Interface Utility status is canceling card capture.
        /// </summary>
        CancelingCardCapture = 3
    }


    /// <summary>
    /// This enumeration indicates the type of authorization requested for a transaction.
    /// </summary>
    public enum AuthorizationType
    {
        /// <summary>
        /// NotSet is -1, not 0, so default(AuthorizationType), an unassigned field and a zeroed
        /// value all read as Sale. Assign NotSet explicitly wherever "no type yet" is meant.
        /// </summary>
        NotSet = -1,
        /// <summary>
        /// Zero is a real request type here. A check such as "value != 0" cannot tell an unset
        /// value from a Sale.
        /// </summary>
        Sale = 0,
        Refund = 1,
        /// <summary>
        /// SaleWithCashback is a separate type rather than Sale plus a flag.
        /// IntegrationValidationErrorCode.CannotStartTransactionAsPurchaseWithCashbackStartAsPurchase
        /// covers requests that mix the two.
        /// </summary>
        SaleWithCashback = 2,
        CashAdvance = 3,
        AccountVerification = 4,
        SaleMaximumAmount = 5,
        SaleCompletion = 6
    }


    /// <summary>
    /// This enumeration indicates the type of card read during a card capture.
    /// </summary>
    public enum CardCaptureCardType
    {
        /// <summary>
        /// As in AuthorizationType, NotSet is -1, so default(CardCaptureCardType) is
        /// NonBinControlledCard, not NotSet.
        /// </summary>
        NotSet = -1,
        /// <summary>
        /// Zero is a real card classification. A freshly created value claims a non-BIN-controlled
        /// card until it is set.
        /// </summary>
        NonBinControlledCard = 0,
        EftCard = 1,
        Flexecash = 2,
        Nectar = 3
    }


    /// <summary>
    /// This enumeration indicates the outcome of a card capture.
    /// </summary>
    public enum CardCaptureStatus
    {
        /// <summary>
        /// Unlike AuthorizationType and CardCaptureCardType, NotSet is 0 here, so an unassigned
        /// status reads as NotSet rather than as an outcome.
        /// </summary>
        NotSet = 0,
        /// <summary>
        /// Success is the only member that reports a captured card. Every other value, including
        /// NotSet, means no card data is available.
        /// </summary>
        Success = 1,
        UnknownFailure = 2,
        PresentedCardDataReturnNotPermitted = 3,
        CardCaptureNotAvailable = 4,
        Canceled = 5,
        Timeout = 6
    }


    /// <summary>
    /// This enumeration indicates the reason a card failed validation.
    /// </summary>
    public enum CardValidationErrorCode
    {
        /// <summary>
        /// Zero is NoError, so default(CardValidationErrorCode) reports a passed validation. A
        /// result that was never filled in cannot be told from a card that validated.
        /// </summary>
        NoError = 0,
        /// <summary>
        /// This counts as a failure code even though no check ran. Only NoError means the card was
        /// accepted.
        /// </summary>
        NoCardValidatorAvailable = 1,
        InvalidLuhnCheckDigit = 2,
        InvalidPrimaryAccountNumberLength = 3,
        InvalidExpiryDate = 4,
        InvalidStartDate = 5,
        InvalidTrack2Length = 6,
        RejectedByServiceCode = 7,
        TransactionTypeNotAllowed = 8,
        CaptureModeNotSupportedByCard = 9,
        InvalidIssueNumber = 10
    }


    /// <summary>
    /// This enumeration indicates the connection state of the cardholder device.
    /// </summary>
    public enum CardholderDeviceStatus
    {
        /// <summary>
        /// Zero is Disconnected, so a device status that was never assigned reads as disconnected
        /// rather than as unknown.
        /// </summary>
        Disconnected = 0,
        Connected = 1,
        /// <summary>
        /// Available is a separate value from Connected. Code that waits for a usable device should
        /// test for Available, not just for "not Disconnected".
        /// </summary>
        Available = 2,
        /// <summary>
        /// Error sits after the connection states. Ordering comparisons such as "status &gt;=
        /// Connected" would therefore count Error as connected.
        /// </summary>
        Error = 3
    }


    /// <summary>
    /// This enumeration indicates what the cardholder device is waiting for.
    /// </summary>
    public enum CardholderDeviceWaitStatus
    {
        /// <summary>
        /// NotSet (0) is the default, meaning the device is not waiting for anything.
        /// </summary>
        NotSet = 0,
        WaitingForCard = 1,
        WaitingForPersonalIdentificationNumber = 2,
        WaitingForDataEntry = 3,
        WaitingForCardRemoval = 4,
        WaitingForApplicationSelection = 5,
        WaitingForPersonalIdentificationNumberBypassPassword = 6,
        /// <summary>
        /// Values 7 to 9 report a rejected card rather than something awaited. A caller that treats
        /// every non-zero value as "device busy waiting" will also count these.
        /// </summary>
        CardDetailsInvalidPrimaryAccountNumber = 7,
        CardDetailsInvalidTrack2 = 8,
        CardDetailsCardBlock = 9
    }


    /// <summary>
    /// This enumeration indicates the status of the software downloader.
    /// </summary>
    public enum DownloaderStatus
    {
        /// <summary>
        /// Zero is NotSet, the default before any download activity is reported.
        /// </summary>
        NotSet = 0,
        PerformingDownload = 1,
        DownloadComplete = 2,
        ApplyingUpdate = 3,
        /// <summary>
        /// InstallerNeedsToBeRun is a terminal state for the downloader and is not followed by
        /// ApplyingUpdate. Values are listed roughly in progress order, but the shown code does not
        /// force that order.
        /// </summary>
        InstallerNeedsToBeRun = 4
    }


    /// <summary>
    /// Identifiers of the language texts used on receipts, reports and prompts.
    /// </summary>
    internal enum LanguageIDs
    {
        /// <summary>
        /// The numbering starts at 1, so default(LanguageIDs) (0) names no text. Every value is
        /// explicit and used as an identifier, so keep each number fixed and add new texts above
        /// 123.
        /// </summary>
        CardHolderCopy = 1,
        MerchantCopy = 2,
        RecNumber = 3,
        Reference = 4,
        MessageNumber = 5,
        MID = 6,
        TID = 7,
        AppID = 8,
        AppExpiry = 9,
        AppEffective = 10,
        AppSequence = 11,
        Expiry = 12,
        Amount = 13,
        Total = 14,
        SigBlock = 15,
        /// <summary>
        /// This member is spelled Xreport, while ReportType uses XReport. Mapping between the two
        /// enums by name must allow for the case difference.
        /// </summary>
        Xreport = 16,
        Zreport = 17,
        HorizontalSeparator = 18,
        UnsupportedReportType = 19,
        Cashback = 20,
        Gratuity = 21,
        Charity = 22,
        /// <summary>
        /// Members 20 to 23 name the same additional amounts as AmountPropertyIdentifier (Cashback,
        /// Gratuity, CharitableDonation as Charity, Surcharge). Their numbers differ, so convert by
        /// name, never by value.
        /// </summary>
        Surcharge = 23,
        Count = 24,
        Authorised = 25,
        Declined = 26,
        Canceled = 27,
        Void = 28,
        Sale = 29,
        Refund = 30,
        SaleWithCashback = 31,
        Processing = 32,
        StartingTransaction = 33,
        GratuityDecisionMade = 34,
        WaitingForGratuityDecision = 35,
        WaitingForGratuityAmount = 36,
        /// <summary>
        /// WaitingForCard (37) and WaitingForCardRemoval (38) share names with
        /// CardholderDeviceWaitStatus members whose values are 1 and 4. Casting between the enums
        /// gives the wrong text.
        /// </summary>
        WaitingForCard = 37,
        WaitingForCardRemoval = 38,
        CashbackPrompt = 39,
        OKButton = 40,
        CancelButton = 41,
        DeleteButton = 42,
        Maximum = 43,
        YesButton = 44,
        NoButton = 45,
        DeclarationMessage = 46,
        Preauth = 47,
        Completion = 48,
        GratuityAmountEntered = 49,
        CaptureChip = 50,
        CaptureSwipe = 51,
        CaptureContactless = 52,
        CaptureKeyed = 53,
        CaptureToken = 54,
        PinVerified = 55,
        SigVerified = 56,
        NotVerified = 57,
        PinSigVerified = 58,
        ConsumerDeviceVerified = 59,
        TransactionFailReason = 60,
        /// <summary>
        /// Members prefixed Error mostly echo IntegrationValidationErrorCode names, for example
        /// ErrorLogOnCredentialsInvalid. The numbers are unrelated, so any mapping must be written
        /// per member.
        /// </summary>
        ErrorAuthorizationTypeNotSupportedInTerminalTypeEnvironmentOrNotAllowed = 61,
        ErrorLogon = 62,
        ErrorLogOnCredentialsInvalid = 63,
        ErrorNoLogOnDetails = 64,
        ErrorInvalidMerchantDepartmentId = 65,
        ErrorServiceUnavailable = 66,
        ErrorInternalProcessingError = 67,
        ErrorConfigurationDetailsInvalid = 68,
        ErrorGetLastTransaction = 69,
        CancelNoPaymentProcessor = 70,
        ErrorCancelFailed = 71,
        ErrorNoCancelDetails = 72,
        ErrorStartPayment = 73,
        ErrorPaymentAmount = 74,
        ErrorAdditionalAmount = 75,
        ErrorCashbackNotAllowed = 76,
        ErrorInvalidAmountDetails = 77,
        ErrorInvalidPaymentProcessorId = 78,
        ErrorNoPaymentDetails = 79,
        ErrorPaymentCurrencyNotSameAsTransactionCurrency = 80,
        ErrorReferralDecision = 81,
        ErrorNoDecisionDetails = 82,
        ErrorServiceCallParameterFormatError = 83,
        ErrorSubmitting = 84,
        ErrorInvalidStoredTransactionSubmissionDetails = 85,
        ErrorCheckForUpdate = 86,
        /// <summary>
        /// Menu and button texts (87 to 90, 95, 107, 109) are mixed in with status and error texts.
        /// The numbering follows the order of addition, not any grouping.
        /// </summary>
        ExitMenuItem = 87,
        SettingsMenuItem = 88,
        SubmitOfflineMenuItem = 89,
        UpdateMenuItem = 90,
        ErrorCoreNotAvailable = 91,
        DeclarationMessageRefund = 92,
        Duplicate = 93,
        ErrorTransactionAmountExceedsMaximumTransactionAmount = 94,
        UploadLogsMenuItem = 95,
        UploadProgress = 96,
        UploadComplete = 97,
        UploadFailed = 98,
        /// <summary>
        /// These three names also exist in IntegrationValidationErrorCode without the Error prefix
        /// that the other error texts use.
        /// </summary>
        NoLogUploadDetails = 99,
        InvalidLogUploadDetails = 100,
        InvalidLogUploadManagerId = 101,
        EndpointNotFound = 102,
        PrintingReceipt = 103,
        TransactionComplete = 104,
        TransactionCanceled = 105,
        SigQuestion = 106,
        ReprintButton = 107,
        CanceledByUser = 108,
        UploadButton = 109,
        /// <summary>
        /// UploadHour to UploadWeek name the choices of upload period. Only their labels are
        /// defined here; the period each covers is not.
        /// </summary>
        UploadHour = 110,
        UploadDay = 111,
        UploadTwoDay = 112,
        UploadWeek = 113,
        UploadMessage = 114,
        /// <summary>
        /// Values 115 to 123 have the same names, in the same order, as LogManagerStatus 1 to 9.
        /// Each value here is exactly 114 higher, for example MergingCardholderDeviceLogData is 118
        /// here and 4 there.
        /// </summary>
        RetrievingCardholderDeviceLogData = 115,
        CardholderDeviceLogDataRetrievalComplete = 116,
        CardholderDeviceLogDataRetrievalFailed = 117,
        MergingCardholderDeviceLogData = 118,
        CardholderDeviceLogDataMergeComplete = 119,
        CardholderDeviceLogDataMergeFailed = 120,
        RetrievingMergedLogEntries = 121,
        MergedLogEntryRetrievalComplete = 122,
        MergedLogEntryRetrievalFailed = 123
    }


    /// <summary>
    /// This enumeration indicates the status of the log manager.
    /// </summary>
    public enum LogManagerStatus
    {
        /// <summary>
        /// Zero is NotSet. Values 1 to 9 match LanguageIDs 115 to 123 in name and order, so any
        /// text lookup that relies on that offset breaks if either list is renumbered.
        /// </summary>
        NotSet = 0,
        RetrievingCardholderDeviceLogData = 1,
        CardholderDeviceLogDataRetrievalComplete = 2,
        CardholderDeviceLogDataRetrievalFailed = 3,
        MergingCardholderDeviceLogData = 4,
        CardholderDeviceLogDataMergeComplete = 5,
        CardholderDeviceLogDataMergeFailed = 6,
        RetrievingMergedLogEntries = 7,
        MergedLogEntryRetrievalComplete = 8,
        MergedLogEntryRetrievalFailed = 9,
        /// <summary>
        /// Values 10 to 12 have no matching LanguageIDs member, so an offset-based text lookup does
        /// not cover the upload states.
        /// </summary>
        UploadingLogData = 10,
        LogDataUploadComplete = 11,
        LogDataUploadFailed = 12
    }


    /// <summary>
    /// This enumeration indicates the availability of the merchant store RSA key.
    /// </summary>
    public enum MerchantStoreRsaKeyStatus
    {
        /// <summary>
        /// Zero is NotAvailable, so an unassigned key status never reads as usable.
        /// </summary>
        NotAvailable = 0,
        Available = 1,
        /// <summary>
        /// Expired is a separate value. A test for "key usable" must compare against Available, not
        /// against "!= NotAvailable".
        /// </summary>
        Expired = 2
    }


    /// <summary>
    /// This enumeration indicates how a payment was completed.
    /// </summary>
    public enum PaymentCompletionReason
    {
        /// <summary>
        /// Zero is NotSet. Only Authorized means the payment went through; Declined, Void and
        /// Canceled are all non-approvals.
        /// </summary>
        NotSet = 0,
        Authorized = 1,
        Declined = 2,
        Void = 3,
        Canceled = 4
    }


    /// <summary>
    /// This enumeration indicates the type of payment manager.
    /// </summary>
    public enum PaymentManagerType
    {
        /// <summary>
        /// This enum and PaymentType have identical members and values, but they are separate
        /// types. Converting between them needs an explicit cast.
        /// </summary>
        NotSet = 0,
        ElectronicFundsTransfer = 1
    }


    /// <summary>
    /// This enumeration indicates the type of payment.
    /// </summary>
    public enum PaymentType
    {
        /// <summary>
        /// ElectronicFundsTransfer (1) is the only defined payment type. Zero is NotSet, the
        /// default.
        /// </summary>
        NotSet = 0,
        ElectronicFundsTransfer = 1
    }


    /// <summary>
    /// This enumeration indicates the status of the prognostic manager.
    /// </summary>
    public enum PrognosticManagerStatus
    {
        /// <summary>
        /// Zero is NotSet and 1 is Idle, so a never-assigned status is distinguishable from an idle
        /// manager.
        /// </summary>
        NotSet = 0,
        Idle = 1,
        Processing = 2,
        Uploading = 3,
        Recording = 4,
        ShuttingDown = 5,
        Retrieving = 6,
        /// <summary>
        /// Values 7 to 9 are failure states and are listed after the working states, not next to
        /// the activities they interrupt.
        /// </summary>
        UploadFailed = 7,
        CommunicationFailure = 8,
        ServiceProcessingError = 9
    }


    /// <summary>
    /// This enumeration indicates whether a receipt element must be printed.
    /// </summary>
    public enum ReceiptElementPrintRequirement
    {
        /// <summary>
        /// Zero is NotSet. Mandatory (2) is not the lowest non-zero value, so the numbers do not
        /// rank how strongly an element must be printed.
        /// </summary>
        NotSet = 0,
        /// <summary>
        /// DiagnosticReceiptOnly marks an element for diagnostic receipts only, separate from the
        /// Mandatory, Conditional and Optional levels.
        /// </summary>
        DiagnosticReceiptOnly = 1,
        Mandatory = 2,
        Conditional = 3,
        Optional = 4
    }


    /// <summary>
    /// This enumeration indicates who a receipt is for.
    /// </summary>
    public enum ReceiptType
    {
        /// <summary>
        /// Zero is NotSet. Cardholder and CardAcceptor correspond to the CardHolderCopy and
        /// MerchantCopy texts in LanguageIDs, but with different numbers.
        /// </summary>
        NotSet = 0,
        Cardholder = 1,
        CardAcceptor = 2
    }


    /// <summary>
    /// This enumeration indicates the status of the report manager.
    /// </summary>
    public enum ReportManagerStatus
    {
        /// <summary>
        /// Zero is NotSet. CardAcceptorActionRequired (3) comes after Complete, so "status &gt;=
        /// Complete" does not mean the report has finished.
        /// </summary>
        NotSet = 0,
        Processing = 1,
        Complete = 2,
        CardAcceptorActionRequired = 3
    }


    /// <summary>
    /// This enumeration indicates the reason for the report manager status.
    /// </summary>
    public enum ReportManagerStatusReasonCode
    {
        /// <summary>
        /// StatusReset (6) follows ReportComplete and ReportFailed, so the reason code can leave a
        /// finished state without a new report starting.
        /// </summary>
        NotSet = 0,
        RetrievingData = 1,
        ProcessingData = 2,
        PrintReport = 3,
        ReportComplete = 4,
        ReportFailed = 5,
        StatusReset = 6
    }


    /// <summary>
    /// This enumeration indicates the type of report.
    /// </summary>
    public enum ReportType
    {
        /// <summary>
        /// XReport and ZReport pair with LanguageIDs Xreport (16) and Zreport (17), which are
        /// spelled differently and numbered differently.
        /// </summary>
        NotSet = 0,
        XReport = 1,
        ZReport = 2
    }


    /// <summary>
    /// This enumeration indicates the status of the secure read exchange data module.
    /// </summary>
    public enum SecureReadExchangeDataModuleStatus
    {
        /// <summary>
        /// Zero is NotSet. Enabled (3) is the only member that reports a working module. Disabled,
        /// DisabledEncryptionKeyUpdateRequired and Tamper are all non-working.
        /// </summary>
        NotSet = 0,
        Disabled = 1,
        DisabledEncryptionKeyUpdateRequired = 2,
        Enabled = 3,
        /// <summary>
        /// Tamper has a higher number than Enabled, so "status &gt;= Enabled" would count a
        /// tampered module as enabled.
        /// </summary>
        Tamper = 4
    }


    /// <summary>
    /// This enumeration indicates the reason for the current transaction status.
    /// </summary>
    public enum StatusReasonCode
    {
        /// <summary>
        /// Every value is explicit, and numbers are not grouped by phase. Values 43 onward were
        /// appended after StatusReset (41), so new reasons belong after 85.
        /// </summary>
        NotSet = 0,
        StartingTransaction = 1,
        WaitingForCard = 2,
        WaitingForCardComplete = 3,
        /// <summary>
        /// Several reasons here share a name with LanguageIDs or CardholderDeviceWaitStatus
        /// members, for example WaitingForCard, which is 2 here, 37 there and 1 in the device enum.
        /// Never cast between these enums.
        /// </summary>
        CardPresented = 4,
        CardNotAccepted = 5,
        CardAcceptorDecisionAcquirerId = 6,
        WaitingForCardRemoval = 7,
        TransactionStartedPaymentRequired = 8,
        CancelRequested = 9,
        CardRemoved = 10,
        AcquirerIdProvided = 11,
        WaitingForGratuityDecision = 12,
        GratuityDecisionMade = 13,
        WaitingForGratuityAmountEntry = 14,
        WaitingForGratuityAmountComplete = 15,
        WaitingForCharitableDonationAmountEntry = 16,
        WaitingForCharitableDonationAmountComplete = 17,
        WaitingForCharitableDonationDecision = 18,
        CharitableDonationDecisionMade = 19,
        CardFailedValidation = 20,
        RequestingPaymentAuthorization = 21,
        PaymentAuthorizationRequestComplete = 22,
        VerifyCardholderSignature = 23,
        CardholderSignatureVerificationDecisionProvided = 24,
        VerifyAddressVerificationResult = 25,
        AddressVerificationResultDecisionProvided = 26,
        /// <summary>
        /// There are both PaymentAuthorized (28) and PaymentCompletedAsAuthorized (27). Likewise
        /// there are both PaymentDeclined (32) and PaymentCompletedAsDeclined (29), and both
        /// PaymentVoid (33) and PaymentCompletedAsVoid (38). The CompletedAs forms are the ones
        /// that name a completion.
        /// </summary>
        PaymentCompletedAsAuthorized = 27,
        PaymentAuthorized = 28,
        PaymentCompletedAsDeclined = 29,
        VoiceReferralDecisionRequired = 30,
        VoiceReferralDecisionProvided = 31,
        PaymentDeclined = 32,
        PaymentVoid = 33,
        RequestingPaymentReversal = 34,
        PaymentReversalRequestComplete = 35,
        ProcessingPayment = 36,
        RequiredPaymentsComplete = 37,
        PaymentCompletedAsVoid = 38,
        PrintPaymentReceipts = 39,
        PrintTransactionReceipt = 40,
        /// <summary>
        /// StatusReset sits in the middle of the list, so numeric order does not follow transaction
        /// progress.
        /// </summary>
        StatusReset = 41,
        FailedToRetrieveCardDetails = 42,
        WaitingForCardAcceptorToVerifyConnectivityToCardholderPaymentDevices = 43,
        CardAcceptorConnectivityToCardholderPaymentDevicesVerified = 44,
        StartingProcessingPayment = 45,
        VoiceReferralCredentialsInvalid = 46,
        CardIdentified = 47,
        WaitingForCardholderToEnterPersonalIdentificationNumber = 48,
        CardholderCompletedPersonalIdentificationNumber = 49,
        FailedToRestartIntegratedCircuitCardPayment = 50,
        FailedToContinueIntegratedCircuitCardPayment = 51,
        CardMustBeInserted = 52,
        CardNotPresented = 53,
        WaitingForCardAcceptorToVerifyTransactionSummaryStorageAvailability = 54,
        WaitingForCardAcceptorToVerifyManagedServiceConnectivity = 55,
        DirectTransactionRecordSubmissionNeeded = 56,
        ServiceProcessingError = 57,
        PaymentAmountDetailsRejectedByCardholder = 58,
        WaitingForPaymentAmountDetailsConfirmation = 59,
        PaymentAmountDetailsConfirmationMade = 60,
        FallbackAtContinueIntegratedCircuitCardPayment = 61,
        AutomaticallyStartingPayment = 62,
        AutomaticallyStartedPayment = 63,
        FallForwardDueToDecline = 64,
        FailedToStartPayment = 65,
        PaymentResultConfirmationRequired = 66,
        PaymentResultConfirmationDecisionProvided = 67,
        FallbackToKeyedNotAllowed = 68,
        FallbackToSwipeNotAllowed = 69,
        FallForwardToContactNotAllowed = 70,
        CardPresentationAttemptsExceeded = 71,
        /// <summary>
        /// Processing (72) is a general reason added late. It is distinct from ProcessingPayment
        /// (36) and StartingProcessingPayment (45).
        /// </summary>
        Processing = 72,
        WaitingForCardAcceptorToObtainCardholderElectronicReceiptDecision = 73,
        CardholderElectronicReceiptDecisionProvided = 74,
        FailedToObtainOnlinePersonalIdentificationNumber = 75,
        CancelingDueToPaymentStorageIssue = 76,
        CancelingDueToCardholderPaymentDeviceCommunicationIssue = 77,
        WaitingForVendDecision = 78,
        VendDecisionProvided = 79,
        VendDecisionDetailsInvalid = 80,
        CancelingDueToVendFailure = 81,
        FailedToInitialize = 82,
        PrintPaymentReceiptDueToIncorrectPin = 83,
        PrintPaymentReceiptDueToIncorrectPinDecisionProvided = 84,
        /// <summary>
        /// This is the highest value. Add new reasons after it rather than reusing gaps, since none
        /// exist.
        /// </summary>
        CancelingDueToDeclinedPayment = 85
    }


    /// <summary>
    /// This enumeration indicates the status of stored transaction submission.
    /// </summary>
    public enum SubmissionStatus
    {
        /// <summary>
        /// Zero is NotSet and 1 is Idle. Values 2 to 11 and 14 are activity steps, and 12 and 13
        /// are failures.
        /// </summary>
        NotSet = 0,
        Idle = 1,
        CheckingForTransactionsToSubmit = 2,
        SubmittingTransactionSummaryRecord = 3,
        SubmittingPaymentSettlementRecords = 4,
        ProcessingSubmissionData = 5,
        RemovingSubmissionData = 6,
        RemovingPaymentSettlementRecordData = 7,
        RemovingPaymentSummaryRecord = 8,
        RemovingTransactionSummaryRecord = 9,
        UpdatingPaymentSummaryRecord = 10,
        UpdatingTransactionSummaryRecord = 11,
        ServiceProcessingError = 12,
        CommunicationFailure = 13,
        /// <summary>
        /// PerformingPaymentTokenization was appended after the failure states, so "status &gt;
        /// CommunicationFailure" does not mean a failure.
        /// </summary>
        PerformingPaymentTokenization = 14
    }


    /// <summary>
    /// This enumeration indicates the card readers supported by the cardholder device.
    /// </summary>
    [Flags]
    public enum SupportedCardReaders
    {
        /// <summary>
        /// Each reader is a single bit, so values combine with |. For example IntegratedCircuitCard
        /// | Contactless is 48, and all four readers together are 57. Bits 2 and 4 are unused.
        /// </summary>
        KeyedPrimaryAccountNumberBasic = 1,
        /// <summary>
        /// No member is 0. "No readers" can only be written as (SupportedCardReaders)0, and
        /// ToString shows it as "0".
        /// </summary>
        MagneticStripe = 8,
        IntegratedCircuitCard = 16,
        /// <summary>
        /// Test for a reader with HasFlag or (value &amp; Contactless) != 0, not with ==, because
        /// the device may report several readers at once.
        /// </summary>
        Contactless = 32
    }


    /// <summary>
    /// This enumeration indicates the status of the transaction manager.
    /// </summary>
    public enum TransactionManagerStatus
    {
        /// <summary>
        /// Zero is NotSet. Disabled (7) is listed last, and CardAcceptorActionRequired (6) comes
        /// after Complete, so numeric comparisons do not track progress.
        /// </summary>
        NotSet = 0,
        Processing = 1,
        Canceling = 2,
        Complete = 3,
        WaitingForCardAcceptorAction = 4,
        WaitingForCardholderAction = 5,
        CardAcceptorActionRequired = 6,
        Disabled = 7
    }


    /// <summary>
    /// This enumeration indicates the error encountered during a transaction payment.
    /// </summary>
    public enum TransactionPaymentErrorCode
    {
        /// <summary>
        /// Zero is NotSet, meaning no error. Timeouts 3 to 5 each name the party who was awaited:
        /// the card, the merchant or the cardholder.
        /// </summary>
        NotSet = 0,
        CardholderDeviceProcessingError = 1,
        NoPaymentDevicesAvailable = 2,
        TimeoutWaitingForCard = 3,
        TimeoutWaitingForMerchantDecision = 4,
        TimeoutWaitingForCardholderDecision = 5,
        /// <summary>
        /// CancelRequested is reported as an error code, although it records a requested cancel
        /// rather than a fault.
        /// </summary>
        CancelRequested = 6
    }


    /// <summary>
    /// This enumeration indicates the status of a transaction payment.
    /// </summary>
    public enum TransactionPaymentStatus
    {
        /// <summary>
        /// Zero is NotSet. Canceling (5) is numbered after Canceled (4), so "status &gt;= Canceled"
        /// also matches a payment that is still canceling.
        /// </summary>
        NotSet = 0,
        Created = 1,
        InProgress = 2,
        Complete = 3,
        Canceled = 4,
        Canceling = 5
    }


    /// <summary>
    /// This enumeration indicates the status of the update manager.
    /// </summary>
    public enum UpdateManagerStatus
    {
        /// <summary>
        /// Zero is NotSet. Initialized (1) comes before Idle (2), and ApplyingUpdate (5) follows
        /// Stopped (4), so the numbers do not give a lifecycle order.
        /// </summary>
        NotSet = 0,
        Initialized = 1,
        Idle = 2,
        CheckingForDownloads = 3,
        Stopped = 4,
        ApplyingUpdate = 5
    }
    #endregion

    #region Messages
    //------------------------------------------------------------------------------------------------------
    //Messages between the till and the interface over the WebSocket, written and read with XmlSerializer

    /// <summary>
    /// A payment request from the till.
    /// </summary>
    public class TransactionRequest
    {
        public int Licence;
        public int VersionID;
        /// <summary>
        /// Three-letter country code, such as GBR, which gives the currency.
        /// </summary>
        public string Country;
        public AuthorizationType AuthorizationType;
        public decimal Amount;
        public decimal Cashback;
        public string Reference;
    }

    /// <summary>
    /// From the till: cancels the transaction in progress.
    /// </summary>
    public class CancelRequest
    {
    }

    /// <summary>
    /// To the till, for each change of the transaction.
    /// </summary>
    public class TransactionStatus
    {
        public TransactionManagerStatus TransactionManagerStatus;
        public StatusReasonCode StatusReasonCode;
        public string Text;
    }

    /// <summary>
    /// To the till: ends each request. The amount is formatted in the transaction's currency.
    /// </summary>
    public class TransactionResult
    {
        public PaymentCompletionReason PaymentCompletionReason;
        public string Amount;
        public string Text;
    }
    #endregion
}
