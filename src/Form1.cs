/*
 * Links a till that connects over a local WebSocket with payment terminal software reached through
 * WCF. The till sends XML messages. A TransactionRequest is licence-checked and then started on
 * the terminal, and a CancelRequest cancels the transaction in progress. The terminal pushes
 * changes through duplex callbacks. These are marshalled to the UI thread, update the status
 * label, and send the till a TransactionStatus for each change and a TransactionResult once the
 * transaction is complete. Socket handlers and callbacks reach the shared fields (till,
 * strTransactionId, transactionCurrency, coreStatus) only through BeginInvoke. Form1_Load must run
 * first, since it creates the log, the clients and the dialog that every other method uses.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Fleck2;
using Optomany.Terminal.Integration;
using Optomany.Terminal.Integration.LogManager;
using Optomany.Terminal.Integration.TransactionManager;
using Optomany.Terminal.Integration.TransactionStorageManager;
using RalraTix.ValdavexPublishService;
using RalraTix.ValdavexService;

namespace RalraTix
{
    // Callbacks arrive on the service's threads and are handed to the UI thread with BeginInvoke.
    [CallbackBehavior(UseSynchronizationContext = false)]
    public class Form1 : Form, IPublisherCallback
    {
        //The callback operations that the form acts on, subscribed to by name
        static readonly string[] SubscribedEvents = { "OnStatusChanged", "OnTransactionManagerChanged", "OnLogUploadManagerChanged",
                                                     "OnTransactionStorageManagerChanged", "OnUpdateManagerChanged" };

        LogFile logFile;
        LicencePermissions licencePermissions;
        Currencies currencies;
        FormLogUploadOptions formLogUploadOptions;
        WebSocketServer tillServer;
        StandardIntegrationServiceClient integrationClient;
        DuplexChannelFactory<IPublisher> publisherFactory;
        IPublisher publisher;
        /// <summary>
        /// Starts as NotSet, so StartTransaction refuses requests until RetrieveStatus or
        /// OnStatusChanged reports Available.
        /// </summary>
        CoreProcessorStatus coreStatus = CoreProcessorStatus.NotSet;
        /// <summary>
        /// Both serializers are built once and reused by OnTillMessage to test the root element of
        /// every till message.
        /// </summary>
        XmlSerializer transactionRequestSerializer = new XmlSerializer(typeof(TransactionRequest));
        XmlSerializer cancelRequestSerializer = new XmlSerializer(typeof(CancelRequest));
        /// <summary>
        /// Not cleared when the till disconnects, so later sends still go to this socket.
        /// </summary>
        IWebSocketConnection till;                  //The till that connected or sent the last request
        /// <summary>
        /// Null while no transaction is running. StartTransaction sets it, and SendPaymentResult
        /// clears it. Cancelling and sending the result both depend on it.
        /// </summary>
        string strTransactionId;                    //The transaction in progress on the terminal
        /// <summary>
        /// Kept from the request so the result amount is formatted in the currency the transaction
        /// was started in.
        /// </summary>
        Currency transactionCurrency;

        private MenuStrip menuStrip1;
        private ToolStripMenuItem uploadLogsMenuItem;
        private ToolStripMenuItem submitOfflineMenuItem;
        private ToolStripMenuItem updateMenuItem;
        private ToolStripMenuItem exitMenuItem;
        private Label labelStatus;
        private IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        //----------------------------------------------------------------------------------------------
        //Open the log, load the permissions and start listening for the till
        private void Form1_Load(object sender, EventArgs e)
        {
            // The log is written next to the executable and named after the product.
            logFile = new LogFile(Application.StartupPath + "\\" + Application.ProductName + ".log");
            logFile.addEntry("Starting " + Application.ProductName + " " + Application.ProductVersion);
            licencePermissions = new LicencePermissions();
            // The licence list is refreshed at startup only when it has expired; CheckLicence
            // repeats this before each request.
            if (licencePermissions.HasExpired()) licencePermissions.UpdateFromInternet();
            currencies = new Currencies();
            formLogUploadOptions = new FormLogUploadOptions();
            // One dialog is created for the form's lifetime, and its upload requests go to
            // formLogUploadOptions_OnRequestLogUpload.
            formLogUploadOptions.OnRequestLogUpload = formLogUploadOptions_OnRequestLogUpload;

            tillServer = new WebSocketServer("ws://localhost:8181");
            tillServer.Start(socket =>
            {
                // The socket's handlers run on its own threads: everything is done on the UI thread.
                socket.OnOpen = () => BeginInvoke((Action)(() => { till = socket; logFile.addEntry("Till connected"); }));
                socket.OnClose = () => BeginInvoke((Action)(() => logFile.addEntry("Till disconnected")));
                // The socket is passed along so that replies go to the till that sent this
                // message.
                socket.OnMessage = message => BeginInvoke((Action)(() => OnTillMessage(socket, message)));
            });
            // The till server is already listening here, so a failed terminal connection still
            // leaves it running; requests are then refused because coreStatus stays NotSet.
            ConnectToTerminal();
        }

        //----------------------------------------------------------------------------------------------
        //Subscribe to the terminal software's events and show its status
        void ConnectToTerminal()
        {
            integrationClient = new StandardIntegrationServiceClient();
            // The InstanceContext makes this form the callback object, and the string names the
            // endpoint configuration to read.
            publisherFactory = new DuplexChannelFactory<IPublisher>(new InstanceContext(this), "ValdavexPublishService");
            try
            {
                publisher = publisherFactory.CreateChannel();
                // Only the operations named in SubscribedEvents are subscribed.
                foreach (string strEvent in SubscribedEvents) publisher.Subscribe(strEvent);
                // Fetches the current status once, so the label and coreStatus are correct before
                // the first status event.
                ShowCoreStatus(integrationClient.RetrieveStatus());
            }
            catch (Exception e) when (e is EndpointNotFoundException || e is SocketException)   //SocketException under mono
            {
                logFile.addEntry("Terminal software not found: " + e.Message);
                // coreStatus stays NotSet here, so each transaction request is answered with the
                // not-available text.
                labelStatus.Text = LanguageTexts.Get(LanguageIDs.EndpointNotFound);
            }
        }

        void DisconnectFromTerminal()
        {
            try
            {
                // Unsubscribes the same list that ConnectToTerminal subscribed. Any failure in
                // these three steps sends both factories to Abort.
                foreach (string strEvent in SubscribedEvents) publisher.Unsubscribe(strEvent);
                publisherFactory.Close();
                integrationClient.ChannelFactory.Close();
            }
            catch (Exception e)
            {
                //Not connected, or the terminal software has gone. The factories are closed rather than
                //the client, whose Close and Abort would first try to connect under mono.
                Debug.WriteLine(e.Message);
                publisherFactory.Abort();
                integrationClient.ChannelFactory.Abort();
            }
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs terminal disconnection, then the till server stop, and ends the log last.
            DisconnectFromTerminal();
            tillServer.Dispose();
            logFile.endLogging();
        }

        void ShowCoreStatus(int nStatus)
        {
            // The int is cast unchecked; a value with no enum name shows as its number in the
            // label.
            coreStatus = (CoreProcessorStatus)nStatus;
            labelStatus.Text = coreStatus.ToString();
        }

        //----------------------------------------------------------------------------------------------
        //Read a request from the till. Every failure ends the request with a result.
        void OnTillMessage(IWebSocketConnection socket, string strMessage)
        {
            // The most recent sender becomes the till for all later status and result messages.
            till = socket;
            logFile.addEntry("From till: " + strMessage);
            try
            {
                using (XmlReader reader = XmlReader.Create(new StringReader(strMessage)))
                {
                    // CanDeserialize tests only the root element, without consuming it, so
                    // Deserialize can then read from the same reader. For example, a message with
                    // root CancelRequest cancels, and its content is never read.
                    if (transactionRequestSerializer.CanDeserialize(reader)) CheckLicence((TransactionRequest)transactionRequestSerializer.Deserialize(reader));
                    else if (cancelRequestSerializer.CanDeserialize(reader)) CancelTransaction();
                    else SendResult(PaymentCompletionReason.NotSet, "", LanguageTexts.Get(LanguageIDs.TransactionFailReason) + " not a request");
                }
            }
            catch (Exception e)
            {
                // Malformed XML, licence refresh errors, terminal call failures not caught below,
                // and all other exceptions reach the till as a NotSet result carrying the
                // exception message.
                SendResult(PaymentCompletionReason.NotSet, "", LanguageTexts.Get(LanguageIDs.TransactionFailReason) + " " + e.Message);
            }
        }

        void CheckLicence(TransactionRequest request)
        {
            if (licencePermissions.HasExpired()) licencePermissions.UpdateFromInternet();
            // The licence, version and country all come from the till's request.
            if (licencePermissions.IsAllowed(request.Licence, request.VersionID, request.Country)) StartTransaction(request);
            else SendResult(PaymentCompletionReason.NotSet, "", "Licence " + request.Licence + " is not permitted");
        }

        //----------------------------------------------------------------------------------------------
        //Start the till's transaction on the terminal, once the till's licence has been checked
        internal void StartTransaction(TransactionRequest request)
        {
            // Refuses with an empty amount unless the terminal last reported Available.
            if (coreStatus != CoreProcessorStatus.Available)
            {
                SendResult(PaymentCompletionReason.NotSet, "", LanguageTexts.Get(LanguageIDs.ErrorCoreNotAvailable));
                return;
            }
            transactionCurrency = currencies.GetCurrencyByCountry(request.Country);
            TransactionDetails details = new TransactionDetails();
            details.AuthorizationType = (int)request.AuthorizationType;
            details.CurrencyCode = transactionCurrency.isoCode;
            details.AmountDetails = new AmountDetails() { Amount = request.Amount, CashbackAmount = request.Cashback };
            details.CardAcceptorReference = request.Reference;
            try
            {
                // The terminal's transaction id is kept as text for cancel and retrieval. A new
                // request overwrites any id already held.
                strTransactionId = integrationClient.StartTransaction(details).ToString();
                logFile.addEntry("Started transaction " + strTransactionId);
            }
            catch (FaultException<IntegrationRequestDataValidationError> fault)
            {
                // Only validation faults are turned into text here; other exceptions go up to
                // OnTillMessage.
                SendResult(PaymentCompletionReason.NotSet, "", ErrorText(fault.Detail.ErrorCode));
            }
        }

        void CancelTransaction()
        {
            // With no transaction, the cancel is only logged and the till gets no reply.
            if (strTransactionId == null) logFile.addEntry("No transaction to cancel");
            else integrationClient.CancelTransaction(strTransactionId, new CancelTransactionDetails());
        }

        //----------------------------------------------------------------------------------------------
        //Tell the till and the status label of each change of the transaction, and its result when complete
        void ShowTransactionManager(Optomany.Terminal.Integration.TransactionManager.Manager transactionManager)
        {
            TransactionStatus status = new TransactionStatus();
            status.TransactionManagerStatus = (TransactionManagerStatus)transactionManager.Status;
            status.StatusReasonCode = (StatusReasonCode)transactionManager.StatusReasonCode;
            //The reasons and the texts are numbered differently, so they are matched by name
            status.Text = LanguageTexts.GetByName(status.StatusReasonCode.ToString()) ?? LanguageTexts.Get(LanguageIDs.Processing);
            labelStatus.Text = status.Text;
            // Every change goes to the till, including the Complete status that precedes the
            // result.
            SendToTill(status);
            // The null check gives one result per started transaction. A repeated Complete, or one
            // for a transaction not started here, sends only the status.
            if (status.TransactionManagerStatus == TransactionManagerStatus.Complete && strTransactionId != null) SendPaymentResult();
        }

        void SendPaymentResult()
        {
            // Only the first payment of the transaction is reported.
            Payment payment = integrationClient.RetrieveTransaction(strTransactionId).Payments[0];
            // Cleared before the result is built, so a later Complete or cancel finds no
            // transaction.
            strTransactionId = null;
            PaymentCompletionReason reason = (PaymentCompletionReason)payment.CompletionReason;
            LanguageIDs textID;
            switch (reason)
            {
                case PaymentCompletionReason.Authorized: textID = LanguageIDs.Authorised; break;
                case PaymentCompletionReason.Declined: textID = LanguageIDs.Declined; break;
                case PaymentCompletionReason.Void: textID = LanguageIDs.Void; break;
                case PaymentCompletionReason.Canceled: textID = LanguageIDs.Canceled; break;
                // Other reasons get the failure text, and the reason itself is still sent
                // unchanged.
                default: textID = LanguageIDs.TransactionFailReason; break;
            }
            // The amount is the one the terminal reports for the payment, not the amount
            // requested.
            SendResult(reason, currencies.formatValueByCurrency(payment.AmountDetails.Amount, transactionCurrency), LanguageTexts.Get(textID));
        }

        void SendResult(PaymentCompletionReason reason, string strAmount, string strText)
        {
            SendToTill(new TransactionResult() { PaymentCompletionReason = reason, Amount = strAmount, Text = strText });
        }

        void SendToTill(object message)
        {
            StringWriter writer = new StringWriter();
            // A serializer is made for the runtime type, so one method sends both
            // TransactionStatus and TransactionResult.
            new XmlSerializer(message.GetType()).Serialize(writer, message);
            logFile.addEntry("To till: " + writer);
            // Every message is logged, but it is sent only once a till has connected or sent a
            // request.
            if (till != null) till.Send(writer.ToString());
        }

        //----------------------------------------------------------------------------------------------
        //Text of a terminal fault: the text named Error + the error code, or named the code itself,
        //else the code after the TransactionFailReason text
        static string ErrorText(int nErrorCode)
        {
            // The error code is cast to its enum name. For example, a code named
            // ServiceUnavailable finds "ErrorServiceUnavailable" and gives "Service unavailable".
            // One named InvalidLogUploadDetails finds the unprefixed text. A number with no name,
            // such as 999, gives "Transaction failed: 999".
            string strCode = ((IntegrationValidationErrorCode)nErrorCode).ToString();
            return LanguageTexts.GetByName("Error" + strCode) ?? LanguageTexts.GetByName(strCode)
                ?? LanguageTexts.Get(LanguageIDs.TransactionFailReason) + " " + strCode;
        }

        //----------------------------------------------------------------------------------------------
        //Callbacks from the terminal software
        public void OnStatusChanged(int status)
        {
            BeginInvoke((Action)(() => ShowCoreStatus(status)));
        }

        public void OnTransactionManagerChanged(Optomany.Terminal.Integration.TransactionManager.Manager transactionManager)
        {
            BeginInvoke((Action)(() => ShowTransactionManager(transactionManager)));
        }

        //A callback that the form does not act on is only logged
        void LogCallback(string strCallback)
        {
            // Logging is marshalled too, because the log is otherwise only written on the UI
            // thread.
            BeginInvoke((Action)(() => logFile.addEntry("Terminal event not acted on: " + strCallback)));
        }

        public void OnCardholderPaymentDeviceManagerChanged(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.Manager cardholderPaymentDeviceManager)
        {
            LogCallback("OnCardholderPaymentDeviceManagerChanged");
        }

        public void OnCardholderPaymentDeviceChanged(Optomany.Terminal.Integration.CardholderPaymentDeviceManager.CardholderPaymentDevice cardholderPaymentDevice)
        {
            LogCallback("OnCardholderPaymentDeviceChanged");
        }

        public void OnRemainingLoggedOnIdleCountChanged(int count)
        {
            LogCallback("OnRemainingLoggedOnIdleCountChanged");
        }

        public void OnUpdateManagerChanged(Optomany.Terminal.Integration.UpdateManager.Manager updateManager)
        {
            // The update status overwrites whatever transaction text the label showed, as a bare
            // enum name.
            BeginInvoke((Action)(() => labelStatus.Text = ((UpdateManagerStatus)updateManager.Status).ToString()));
        }

        public void OnDownloadManagerChanged(Optomany.Terminal.Integration.UpdateManager.DownloadManager downloadManager)
        {
            LogCallback("OnDownloadManagerChanged");
        }

        public void OnTransactionStorageManagerChanged(Optomany.Terminal.Integration.TransactionStorageManager.Manager transactionStorageManager)
        {
            // Submission progress is shown the same way, as the enum name of SubmissionStatus.
            BeginInvoke((Action)(() => labelStatus.Text = ((SubmissionStatus)transactionStorageManager.SubmissionStatus).ToString()));
        }

        public void OnLogUploadManagerChanged(Optomany.Terminal.Integration.LogManager.Manager logUploadManager)
        {
            BeginInvoke((Action)(() => ShowLogUploadManager(logUploadManager)));
        }

        public void OnReportManagerChanged(Optomany.Terminal.Integration.ReportManager.Manager reportManager)
        {
            LogCallback("OnReportManagerChanged");
        }

        public void OnPrognosticManagerChanged(Optomany.Terminal.Integration.PrognosticManager.Manager prognosticManager)
        {
            LogCallback("OnPrognosticManagerChanged");
        }

        public void OnUtilityStatusChanged(Optomany.Terminal.Integration.Utilities.UtilityStatus utilityStatus)
        {
            LogCallback("OnUtilityStatusChanged");
        }

        private void exitMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        //----------------------------------------------------------------------------------------------
        //Log upload: the one dialog is shown modeless, and hidden again by its Cancel button
        private void uploadLogsMenuItem_Click(object sender, EventArgs e)
        {
            formLogUploadOptions.SetTexts(LanguageTexts.Get(LanguageIDs.UploadButton), LanguageTexts.Get(LanguageIDs.CancelButton),
                LanguageTexts.Get(LanguageIDs.UploadHour), LanguageTexts.Get(LanguageIDs.UploadDay), LanguageTexts.Get(LanguageIDs.UploadTwoDay),
                LanguageTexts.Get(LanguageIDs.UploadWeek), LanguageTexts.Get(LanguageIDs.UploadMessage));
            // Progress and buttons are reset on every opening, so a previous upload's result does
            // not show.
            formLogUploadOptions.UpdateProgress(0, "");
            formLogUploadOptions.EnableButtons(true);
            // Shown with this form as owner, and modeless, so terminal callbacks keep updating
            // both windows.
            formLogUploadOptions.Show(this);
        }

        private void formLogUploadOptions_OnRequestLogUpload(object sender, LogUploadRequestArgs e)
        {
            // The buttons stay disabled until ShowLogUploadManager reports completion or failure,
            // or a caught fault below re-enables them.
            formLogUploadOptions.EnableButtons(false);
            try
            {
                integrationClient.StartUploadLogData(new LogUploadDetails() { FromDate = e.FromDate, ToDate = e.ToDate });
            }
            catch (FaultException<IntegrationRequestDataValidationError> fault)
            {
                formLogUploadOptions.UpdateProgress(0, ErrorText(fault.Detail.ErrorCode));
                formLogUploadOptions.EnableButtons(true);
            }
            catch (Exception ex) when (ex is EndpointNotFoundException || ex is SocketException)   //SocketException under mono
            {
                formLogUploadOptions.UpdateProgress(0, LanguageTexts.Get(LanguageIDs.EndpointNotFound));
                formLogUploadOptions.EnableButtons(true);
            }
        }

        void ShowLogUploadManager(Optomany.Terminal.Integration.LogManager.Manager logUploadManager)
        {
            LogManagerStatus status = (LogManagerStatus)logUploadManager.Status;
            string strText;
            switch (status)
            {
                case LogManagerStatus.UploadingLogData: strText = LanguageTexts.Get(LanguageIDs.UploadProgress); break;
                case LogManagerStatus.LogDataUploadComplete: strText = LanguageTexts.Get(LanguageIDs.UploadComplete); break;
                case LogManagerStatus.LogDataUploadFailed: strText = LanguageTexts.Get(LanguageIDs.UploadFailed); break;
                // Other statuses, such as MergingCardholderDeviceLogData, use the same-named text,
                // or else the bare enum name.
                default: strText = LanguageTexts.GetByName(status.ToString()) ?? status.ToString(); break;
            }
            formLogUploadOptions.UpdateProgress(logUploadManager.PercentComplete, strText);
            // Only the two final statuses re-enable the buttons; intermediate ones just move the
            // progress.
            if (status == LogManagerStatus.LogDataUploadComplete || status == LogManagerStatus.LogDataUploadFailed) formLogUploadOptions.EnableButtons(true);
        }

        //----------------------------------------------------------------------------------------------
        //Stored transaction submission and update check: their progress shows in the status label
        private void submitOfflineMenuItem_Click(object sender, EventArgs e)
        {
            // Progress arrives later through OnTransactionStorageManagerChanged.
            StartOnTerminal(() => integrationClient.StartStoredTransactionSubmission(new StoredTransactionSubmissionDetails()), LanguageIDs.ErrorSubmitting);
        }

        private void updateMenuItem_Click(object sender, EventArgs e)
        {
            // Progress arrives later through OnUpdateManagerChanged.
            StartOnTerminal(() => integrationClient.CheckForUpdates(), LanguageIDs.ErrorCheckForUpdate);
        }

        //A failure shows its text in the status label
        void StartOnTerminal(Action start, LanguageIDs errorTextID)
        {
            try
            {
                start();
            }
            catch (Exception e)
            {
                // The log keeps the exception message, while the label shows only the localised
                // text.
                logFile.addEntry(LanguageTexts.Get(errorTextID) + ": " + e.Message);
                labelStatus.Text = LanguageTexts.Get(errorTextID);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Menu texts come from LanguageTexts during construction, and the label starts showing
        /// NotSet until ConnectToTerminal reads the real status.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.uploadLogsMenuItem = new ToolStripMenuItem();
            this.submitOfflineMenuItem = new ToolStripMenuItem();
            this.updateMenuItem = new ToolStripMenuItem();
            this.exitMenuItem = new ToolStripMenuItem();
            this.labelStatus = new Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.uploadLogsMenuItem,
            this.submitOfflineMenuItem,
            this.updateMenuItem,
            this.exitMenuItem});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(462, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // uploadLogsMenuItem
            // 
            this.uploadLogsMenuItem.Name = "uploadLogsMenuItem";
            this.uploadLogsMenuItem.Text = LanguageTexts.Get(LanguageIDs.UploadLogsMenuItem);
            this.uploadLogsMenuItem.Click += new EventHandler(this.uploadLogsMenuItem_Click);
            // 
            // submitOfflineMenuItem
            // 
            this.submitOfflineMenuItem.Name = "submitOfflineMenuItem";
            this.submitOfflineMenuItem.Text = LanguageTexts.Get(LanguageIDs.SubmitOfflineMenuItem);
            this.submitOfflineMenuItem.Click += new EventHandler(this.submitOfflineMenuItem_Click);
            // 
            // updateMenuItem
            // 
            this.updateMenuItem.Name = "updateMenuItem";
            this.updateMenuItem.Text = LanguageTexts.Get(LanguageIDs.UpdateMenuItem);
            this.updateMenuItem.Click += new EventHandler(this.updateMenuItem_Click);
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Name = "exitMenuItem";
            this.exitMenuItem.Text = LanguageTexts.Get(LanguageIDs.ExitMenuItem);
            this.exitMenuItem.Click += new EventHandler(this.exitMenuItem_Click);
            // 
            // labelStatus
            // 
            this.labelStatus.Dock = DockStyle.Fill;
            this.labelStatus.Font = new Font("Microsoft Sans Serif", 20F);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.TabIndex = 1;
            this.labelStatus.Text = CoreProcessorStatus.NotSet.ToString();
            this.labelStatus.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(462, 158);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.menuStrip1);
            this.Icon = Properties.Resources.Icon1;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = Application.ProductName;
            this.Load += new EventHandler(this.Form1_Load);
            this.FormClosed += new FormClosedEventHandler(this.Form1_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
