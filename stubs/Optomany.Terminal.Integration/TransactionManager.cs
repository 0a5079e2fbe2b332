//------------------------------------------------------------------------------------------------------
// Stand-in for the terminal maker's integration assembly, which is not to be had here. It holds each
// data contract that the generated proxies in src/ValdavexService and src/ValdavexPublishService name,
// with members only where the program or the terminal stand-in (stubs/ValdavexTerminal) reads or sets them.
//------------------------------------------------------------------------------------------------------
using System.Runtime.Serialization;

namespace Optomany.Terminal.Integration.TransactionManager
{
    [DataContract]
    public class AmountDetails
    {
        [DataMember] public decimal Amount;
        [DataMember] public decimal CashbackAmount;
    }

    [DataContract]
    public class CancelTransactionDetails { }

    [DataContract]
    public class Currency { }

    [DataContract]
    public class DepartmentCashbackRange { }

    [DataContract]
    public class ElectronicReceiptDetails { }

    [DataContract]
    public class Manager
    {
        [DataMember] public int Status;
        [DataMember] public int StatusReasonCode;
    }

    [DataContract]
    public class Payment
    {
        [DataMember] public int CompletionReason;
        [DataMember] public AmountDetails AmountDetails;
    }

    [DataContract]
    public class PaymentDetails { }

    [DataContract]
    public class RequestTokenPaymentDetails { }

    [DataContract]
    public class Transaction
    {
        [DataMember] public Payment[] Payments;
    }

    [DataContract]
    public class TransactionDetails
    {
        [DataMember] public int AuthorizationType;
        [DataMember] public int CurrencyCode;
        [DataMember] public AmountDetails AmountDetails;
        [DataMember] public string CardAcceptorReference;
    }

    [DataContract]
    public class TransactionManagerStatusDetails { }

    [DataContract]
    public class VendResultDetails { }

    [DataContract]
    public class VoiceReferralDetails { }
}

namespace Optomany.Terminal.Integration.TransactionManager.StatusData
{
    [DataContract]
    public class AddressVerificationResultDecisionProvided { }

    [DataContract]
    public class AmountPropertyListEntry { }

    [DataContract]
    public class CardAcceptorConnectivityToCardholderPaymentDevicesVerified { }

    [DataContract]
    public class CardAcceptorDecisionAcquirerId { }

    [DataContract]
    public class CardAcceptorDecisionAcquirerIdEntry { }

    [DataContract]
    public class CardAcceptorDecisionSignatureVerification { }

    [DataContract]
    public class CardFailedValidation { }

    [DataContract]
    public class CardFailedValidationEntry { }

    [DataContract]
    public class CardIdentified { }

    [DataContract]
    public class CardholderSignatureVerificationDecisionProvided { }

    [DataContract]
    public class ElectronicReceiptDecisionProvided { }

    [DataContract]
    public class ElectronicReceiptOptions { }

    [DataContract]
    public class PaymentAuthorized { }

    [DataContract]
    public class PaymentDeclined { }

    [DataContract]
    public class PaymentManagerProcessing { }

    [DataContract]
    public class PaymentResultConfirmationDecisionProvided { }

    [DataContract]
    public class PaymentStartedDetails { }

    [DataContract]
    public class PaymentStartingDetails { }

    [DataContract]
    public class PaymentStartingEntry { }

    [DataContract]
    public class PrintReceipts { }

    [DataContract]
    public class ServiceProcessingError { }

    [DataContract]
    public class TransactionStartedPaymentRequired { }

    [DataContract]
    public class TransactionStartedPaymentRequiredEntry { }

    [DataContract]
    public class VendDetails { }

    [DataContract]
    public class VendDetailsProvided { }

    [DataContract]
    public class VerifyAddressVerificationResult { }

    [DataContract]
    public class VoiceReferralDecisionProvided { }

    [DataContract]
    public class VoiceReferralDecisionRequired { }
}
