//------------------------------------------------------------------------------------------------------
// Stand-in for the Valdavex terminal software, which commands the card device and is not to be had here.
// It hosts the integration service and the publisher service on this machine, checks a transaction's
// details, runs it through the transaction manager's steps with no card device (every card that is not
// canceled is authorised), uploads logs, submits stored transactions and checks for updates, telling each
// subscriber only the events it subscribed to.
//------------------------------------------------------------------------------------------------------
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Optomany.Terminal.Integration;
using Optomany.Terminal.Integration.TransactionManager;
using LogManager = Optomany.Terminal.Integration.LogManager;
using TransactionStorageManager = Optomany.Terminal.Integration.TransactionStorageManager;
using UpdateManager = Optomany.Terminal.Integration.UpdateManager;

namespace ValdavexTerminal
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class Terminal : IStandardIntegrationService, IPublisher
    {
        //----------------
        //Values of the program's enums that the terminal reports
        const int Available = 12, ProcessingTransaction = 14;                     //CoreProcessorStatus
        const int Processing = 1, Complete = 3, WaitingForCardholderAction = 5;    //TransactionManagerStatus
        const int StartingTransaction = 1, WaitingForCard = 2, CancelRequested = 9,
                  RequestingPaymentAuthorization = 21, PaymentCompletedAsAuthorized = 27;   //StatusReasonCode
        const int Authorized = 1, Canceled = 4;                                    //PaymentCompletionReason
        const int Refund = 1;                                                      //AuthorizationType
        const int NoTransactionDetails = 2, CashbackNotAllowed = 17, CurrencyNotSupported = 18,
                  InvalidAmountDetails = 38, NoLogUploadDetails = 52,
                  InvalidLogUploadDetails = 53;                                    //IntegrationValidationErrorCode
        static readonly int[] LogUploadSteps = { 1, 2, 4, 5, 7, 8, 10, 11 };      //LogManagerStatus of an upload
        const int SubmissionIdle = 1, CheckingForTransactionsToSubmit = 2,
                  SubmittingTransactionSummaryRecord = 3;                          //SubmissionStatus
        const int UpdateIdle = 2, CheckingForDownloads = 3;                        //UpdateManagerStatus
        static readonly int[] SupportedCurrencies = { 826, 978 };
        //----------------

        public int PauseMilliseconds = 300;            //Between the steps of a transaction or an upload
        public int CardWaitMilliseconds = 3000;        //How long the terminal waits for a card

        int nStatus = Available;
        Dictionary<string, Subscriber> subscribers = new Dictionary<string, Subscriber>();     //By session
        Dictionary<string, Transaction> transactions = new Dictionary<string, Transaction>();
        Dictionary<string, ManualResetEvent> cancelRequests = new Dictionary<string, ManualResetEvent>();
        int nCompletedSinceSubmission;

        public int TransactionCount { get { lock (transactions) return transactions.Count; } }
        public LogManager.LogUploadDetails LastLogUploadDetails { get; private set; }

        public int RetrieveStatus()
        {
            return nStatus;
        }

        //----------------------------------------------------------------------------------------------
        //Subscriptions: each subscriber is told only the events it named
        class Subscriber
        {
            public IPublisherCallback Callback;
            public HashSet<string> Events = new HashSet<string>();
        }

        public void Subscribe(string eventOperation)
        {
            string strSession = OperationContext.Current.SessionId;
            lock (subscribers)
            {
                if (!subscribers.ContainsKey(strSession))
                {
                    subscribers[strSession] = new Subscriber() { Callback = OperationContext.Current.GetCallbackChannel<IPublisherCallback>() };
                }
                subscribers[strSession].Events.Add(eventOperation);
            }
        }

        public void Unsubscribe(string eventOperation)
        {
            lock (subscribers)
            {
                Subscriber subscriber;
                if (subscribers.TryGetValue(OperationContext.Current.SessionId, out subscriber)) subscriber.Events.Remove(eventOperation);
            }
        }

        void Publish(string strEvent, Action<IPublisherCallback> send)
        {
            List<KeyValuePair<string, Subscriber>> targets;
            lock (subscribers) targets = subscribers.Where(s => s.Value.Events.Contains(strEvent)).ToList();
            foreach (KeyValuePair<string, Subscriber> target in targets)
            {
                try
                {
                    send(target.Value.Callback);
                }
                catch (Exception)
                {
                    lock (subscribers) subscribers.Remove(target.Key);      //It has gone away
                }
            }
        }

        void SetStatus(int nNewStatus)
        {
            nStatus = nNewStatus;
            Publish("OnStatusChanged", c => c.OnStatusChanged(nNewStatus));
        }

        void SetTransactionManager(int nManagerStatus, int nReason)
        {
            Manager manager = new Manager() { Status = nManagerStatus, StatusReasonCode = nReason };
            Publish("OnTransactionManagerChanged", c => c.OnTransactionManagerChanged(manager));
        }

        static FaultException<IntegrationRequestDataValidationError> Invalid(int nErrorCode)
        {
            return new FaultException<IntegrationRequestDataValidationError>(
                new IntegrationRequestDataValidationError() { ErrorCode = nErrorCode }, "Integration request data validation error " + nErrorCode);
        }

        static void RunInBackground(ThreadStart work)
        {
            new Thread(work) { IsBackground = true }.Start();
        }

        //----------------------------------------------------------------------------------------------
        //Transactions
        public Guid StartTransaction(TransactionDetails transactionDetails)
        {
            if (transactionDetails == null) throw Invalid(NoTransactionDetails);
            if (!SupportedCurrencies.Contains(transactionDetails.CurrencyCode)) throw Invalid(CurrencyNotSupported);
            AmountDetails amounts = transactionDetails.AmountDetails;
            if (amounts == null || amounts.Amount <= 0) throw Invalid(InvalidAmountDetails);
            if (transactionDetails.AuthorizationType == Refund && amounts.CashbackAmount != 0) throw Invalid(CashbackNotAllowed);

            Guid id = Guid.NewGuid();
            Transaction transaction = new Transaction() { Payments = new Payment[0] };
            ManualResetEvent cancelRequest = new ManualResetEvent(false);
            lock (transactions)
            {
                transactions[id.ToString()] = transaction;
                cancelRequests[id.ToString()] = cancelRequest;
            }
            RunInBackground(() => RunTransaction(transaction, amounts, cancelRequest));
            return id;
        }

        void RunTransaction(Transaction transaction, AmountDetails amounts, ManualResetEvent cancelRequest)
        {
            SetStatus(ProcessingTransaction);
            SetTransactionManager(Processing, StartingTransaction);
            Thread.Sleep(PauseMilliseconds);
            SetTransactionManager(WaitingForCardholderAction, WaitingForCard);
            bool bCanceled = cancelRequest.WaitOne(CardWaitMilliseconds);
            if (!bCanceled)
            {
                SetTransactionManager(Processing, RequestingPaymentAuthorization);
                Thread.Sleep(PauseMilliseconds);
            }
            transaction.Payments = new Payment[] { new Payment() { CompletionReason = bCanceled ? Canceled : Authorized, AmountDetails = amounts } };
            Interlocked.Increment(ref nCompletedSinceSubmission);
            SetTransactionManager(Complete, bCanceled ? CancelRequested : PaymentCompletedAsAuthorized);
            SetStatus(Available);
        }

        public void CancelTransaction(string id, CancelTransactionDetails cancelTransactionDetails)
        {
            lock (transactions)
            {
                if (cancelRequests.ContainsKey(id)) cancelRequests[id].Set();
            }
        }

        public Transaction RetrieveTransaction(string id)
        {
            lock (transactions)
            {
                return transactions.ContainsKey(id) ? transactions[id] : null;
            }
        }

        //----------------------------------------------------------------------------------------------
        //Log upload, stored transaction submission and update check
        public void StartUploadLogData(LogManager.LogUploadDetails logUploadDetails)
        {
            if (logUploadDetails == null) throw Invalid(NoLogUploadDetails);
            if (logUploadDetails.FromDate == default(DateTime) || logUploadDetails.FromDate >= logUploadDetails.ToDate) throw Invalid(InvalidLogUploadDetails);
            LastLogUploadDetails = logUploadDetails;
            RunInBackground(() =>
            {
                for (int i = 0; i < LogUploadSteps.Length; i++)
                {
                    Thread.Sleep(PauseMilliseconds);
                    LogManager.Manager manager = new LogManager.Manager() { Status = LogUploadSteps[i], PercentComplete = (i + 1) * 100 / LogUploadSteps.Length };
                    Publish("OnLogUploadManagerChanged", c => c.OnLogUploadManagerChanged(manager));
                }
            });
        }

        public void StartStoredTransactionSubmission(TransactionStorageManager.StoredTransactionSubmissionDetails storedTransactionSubmissionDetails)
        {
            int nToSubmit = Interlocked.Exchange(ref nCompletedSinceSubmission, 0);
            RunInBackground(() =>
            {
                SetSubmissionStatus(CheckingForTransactionsToSubmit);
                for (int i = 0; i < nToSubmit; i++) SetSubmissionStatus(SubmittingTransactionSummaryRecord);
                SetSubmissionStatus(SubmissionIdle);
            });
        }

        void SetSubmissionStatus(int nSubmissionStatus)
        {
            Thread.Sleep(PauseMilliseconds);
            TransactionStorageManager.Manager manager = new TransactionStorageManager.Manager() { SubmissionStatus = nSubmissionStatus };
            Publish("OnTransactionStorageManagerChanged", c => c.OnTransactionStorageManagerChanged(manager));
        }

        public void CheckForUpdates()
        {
            RunInBackground(() =>
            {
                foreach (int nUpdateStatus in new int[] { CheckingForDownloads, UpdateIdle })
                {
                    Thread.Sleep(PauseMilliseconds);
                    UpdateManager.Manager manager = new UpdateManager.Manager() { Status = nUpdateStatus };
                    Publish("OnUpdateManagerChanged", c => c.OnUpdateManagerChanged(manager));
                }
            });
        }
    }
}
