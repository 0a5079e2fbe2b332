//------------------------------------------------------------------------------------------------------
// Stand-in for the Valdavex terminal software, which commands the card device and is not to be had here.
// Its own contracts, holding only the operations that the program calls, under the names, parameter
// names and Action strings of the program's proxies, so that the two meet on the wire.
//------------------------------------------------------------------------------------------------------
using System;
using System.ServiceModel;
using Optomany.Terminal.Integration;
using Optomany.Terminal.Integration.TransactionManager;

namespace ValdavexTerminal
{
    static class Actions
    {
        public const string Namespace = "http://optomany.com/valdavex/terminal/integration";
        public const string Service = Namespace + "/IStandardIntegrationService/";
        public const string Publisher = Namespace + "/IPublisher/";
    }

    [ServiceContract(Namespace = Actions.Namespace, Name = "IStandardIntegrationService")]
    public interface IStandardIntegrationService
    {
        [OperationContract(Action = Actions.Service + "RetrieveStatus", ReplyAction = Actions.Service + "RetrieveStatusResponse")]
        int RetrieveStatus();

        [OperationContract(Action = Actions.Service + "StartTransaction", ReplyAction = Actions.Service + "StartTransactionResponse")]
        [FaultContract(typeof(IntegrationRequestDataValidationError), Action = Actions.Service + "StartTransactionIntegrationRequestDataValidationErrorFault", Name = "IntegrationRequestDataValidationError")]
        Guid StartTransaction(TransactionDetails transactionDetails);

        [OperationContract(Action = Actions.Service + "CancelTransaction", ReplyAction = Actions.Service + "CancelTransactionResponse")]
        void CancelTransaction(string id, CancelTransactionDetails cancelTransactionDetails);

        [OperationContract(Action = Actions.Service + "RetrieveTransaction", ReplyAction = Actions.Service + "RetrieveTransactionResponse")]
        Transaction RetrieveTransaction(string id);

        [OperationContract(Action = Actions.Service + "StartUploadLogData", ReplyAction = Actions.Service + "StartUploadLogDataResponse")]
        [FaultContract(typeof(IntegrationRequestDataValidationError), Action = Actions.Service + "StartUploadLogDataIntegrationRequestDataValidationErrorFault", Name = "IntegrationRequestDataValidationError")]
        void StartUploadLogData(Optomany.Terminal.Integration.LogManager.LogUploadDetails logUploadDetails);

        [OperationContract(Action = Actions.Service + "StartStoredTransactionSubmission", ReplyAction = Actions.Service + "StartStoredTransactionSubmissionResponse")]
        void StartStoredTransactionSubmission(Optomany.Terminal.Integration.TransactionStorageManager.StoredTransactionSubmissionDetails storedTransactionSubmissionDetails);

        [OperationContract(Action = Actions.Service + "CheckForUpdates", ReplyAction = Actions.Service + "CheckForUpdatesResponse")]
        void CheckForUpdates();
    }

    [ServiceContract(Namespace = Actions.Namespace, Name = "IPublisher", SessionMode = SessionMode.Required, CallbackContract = typeof(IPublisherCallback))]
    public interface IPublisher
    {
        [OperationContract(Action = Actions.Publisher + "Subscribe", ReplyAction = Actions.Publisher + "SubscribeResponse")]
        void Subscribe(string eventOperation);

        [OperationContract(Action = Actions.Publisher + "Unsubscribe", ReplyAction = Actions.Publisher + "UnsubscribeResponse")]
        void Unsubscribe(string eventOperation);
    }

    public interface IPublisherCallback
    {
        [OperationContract(IsOneWay = true, Action = Actions.Publisher + "OnStatusChanged")]
        void OnStatusChanged(int status);

        [OperationContract(IsOneWay = true, Action = Actions.Publisher + "OnTransactionManagerChanged")]
        void OnTransactionManagerChanged(Manager transactionManager);

        [OperationContract(IsOneWay = true, Action = Actions.Publisher + "OnLogUploadManagerChanged")]
        void OnLogUploadManagerChanged(Optomany.Terminal.Integration.LogManager.Manager logUploadManager);

        [OperationContract(IsOneWay = true, Action = Actions.Publisher + "OnTransactionStorageManagerChanged")]
        void OnTransactionStorageManagerChanged(Optomany.Terminal.Integration.TransactionStorageManager.Manager transactionStorageManager);

        [OperationContract(IsOneWay = true, Action = Actions.Publisher + "OnUpdateManagerChanged")]
        void OnUpdateManagerChanged(Optomany.Terminal.Integration.UpdateManager.Manager updateManager);
    }
}
