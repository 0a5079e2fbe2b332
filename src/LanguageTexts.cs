/*
 * Holds the English text for each LanguageIDs member the program displays, and looks texts up
 * either by id or by member name. Lookup by name lets values of other enums (transaction status
 * reasons, log manager statuses, terminal error codes) find a text whose LanguageIDs member has
 * the same name, through their ToString. For example, a log status named
 * MergingCardholderDeviceLogData finds "Merging card device logs". Get expects every id it is
 * given to have an entry. GetByName returns null when there is none, so its callers can fall back
 * to another text.
 */
using System;
using System.Collections.Generic;

namespace RalraTix
{
    //------------------------------------------------------------------------------------------------------
    //English texts of the LanguageIDs that the program shows
    internal static class LanguageTexts
    {
        /// <summary>
        /// This dictionary is the only source of texts. A LanguageIDs member added without an entry
        /// makes Get throw for it, while GetByName returns null. Renaming a member breaks its link
        /// with the same-named value of another enum, and that value then falls back to the
        /// caller's default text.
        /// </summary>
        static Dictionary<LanguageIDs, string> texts = new Dictionary<LanguageIDs, string>()
        {
            { LanguageIDs.ExitMenuItem, "Exit" },
            { LanguageIDs.UploadLogsMenuItem, "Upload logs" },
            { LanguageIDs.SubmitOfflineMenuItem, "Submit stored transactions" },
            { LanguageIDs.UpdateMenuItem, "Check for updates" },
            { LanguageIDs.ErrorSubmitting, "Error submitting stored transactions" },
            { LanguageIDs.ErrorCheckForUpdate, "Error checking for updates" },
            { LanguageIDs.EndpointNotFound, "Cannot reach the terminal software" },
            { LanguageIDs.ErrorCoreNotAvailable, "The terminal software is not available" },
            { LanguageIDs.TransactionFailReason, "Transaction failed:" },
            { LanguageIDs.Authorised, "Authorised" },
            { LanguageIDs.Declined, "Declined" },
            { LanguageIDs.Void, "Void" },
            { LanguageIDs.Canceled, "Cancelled" },
            //Status reasons with a text of the same name; the others show Processing
            { LanguageIDs.Processing, "Processing" },
            { LanguageIDs.StartingTransaction, "Starting transaction" },
            { LanguageIDs.WaitingForCard, "Insert, swipe or present card" },
            { LanguageIDs.WaitingForCardRemoval, "Remove card" },
            { LanguageIDs.WaitingForGratuityDecision, "Waiting for gratuity decision" },
            { LanguageIDs.GratuityDecisionMade, "Gratuity decision made" },
            //Log upload dialog, log manager statuses of the same name, and log upload faults
            { LanguageIDs.UploadButton, "Upload" },
            { LanguageIDs.CancelButton, "Cancel" },
            { LanguageIDs.UploadHour, "Last hour" },
            { LanguageIDs.UploadDay, "Last day" },
            { LanguageIDs.UploadTwoDay, "Last two days" },
            { LanguageIDs.UploadWeek, "Last week" },
            { LanguageIDs.UploadMessage, "Upload logs for" },
            { LanguageIDs.UploadProgress, "Uploading logs" },
            { LanguageIDs.UploadComplete, "Upload complete" },
            { LanguageIDs.UploadFailed, "Upload failed" },
            { LanguageIDs.RetrievingCardholderDeviceLogData, "Retrieving card device logs" },
            { LanguageIDs.CardholderDeviceLogDataRetrievalComplete, "Card device logs retrieved" },
            { LanguageIDs.CardholderDeviceLogDataRetrievalFailed, "Card device logs not retrieved" },
            { LanguageIDs.MergingCardholderDeviceLogData, "Merging card device logs" },
            { LanguageIDs.CardholderDeviceLogDataMergeComplete, "Card device logs merged" },
            { LanguageIDs.CardholderDeviceLogDataMergeFailed, "Card device logs not merged" },
            { LanguageIDs.RetrievingMergedLogEntries, "Retrieving merged logs" },
            { LanguageIDs.MergedLogEntryRetrievalComplete, "Merged logs retrieved" },
            { LanguageIDs.MergedLogEntryRetrievalFailed, "Merged logs not retrieved" },
            { LanguageIDs.NoLogUploadDetails, "No log upload details" },
            { LanguageIDs.InvalidLogUploadDetails, "Choose the period to upload" },
            { LanguageIDs.InvalidLogUploadManagerId, "Invalid log upload manager" },
            //Terminal faults with a text named Error + the error code
            { LanguageIDs.ErrorNoLogOnDetails, "No log on details" },
            { LanguageIDs.ErrorNoDecisionDetails, "No decision details" },
            { LanguageIDs.ErrorNoPaymentDetails, "No payment details" },
            { LanguageIDs.ErrorPaymentCurrencyNotSameAsTransactionCurrency, "Payment currency is not the transaction currency" },
            { LanguageIDs.ErrorCashbackNotAllowed, "Cashback not allowed" },
            { LanguageIDs.ErrorTransactionAmountExceedsMaximumTransactionAmount, "Amount exceeds the maximum" },
            { LanguageIDs.ErrorAuthorizationTypeNotSupportedInTerminalTypeEnvironmentOrNotAllowed, "Transaction type not allowed" },
            { LanguageIDs.ErrorInternalProcessingError, "Internal processing error" },
            { LanguageIDs.ErrorConfigurationDetailsInvalid, "Configuration details invalid" },
            { LanguageIDs.ErrorLogOnCredentialsInvalid, "Log on credentials invalid" },
            { LanguageIDs.ErrorInvalidMerchantDepartmentId, "Invalid merchant department" },
            { LanguageIDs.ErrorServiceUnavailable, "Service unavailable" },
            { LanguageIDs.ErrorInvalidPaymentProcessorId, "Invalid payment processor" },
            { LanguageIDs.ErrorInvalidAmountDetails, "Invalid amount" },
            { LanguageIDs.ErrorServiceCallParameterFormatError, "Request format error" },
            { LanguageIDs.ErrorInvalidStoredTransactionSubmissionDetails, "Invalid stored transaction submission details" },
        };

        public static string Get(LanguageIDs id)
        {
            // The dictionary indexer throws KeyNotFoundException for an id with no entry; it never
            // returns null.
            return texts[id];
        }

        //----------------------------------------------------------------------------------------------
        //Text of the LanguageIDs member with the given name, or null where there is none
        public static string GetByName(string strName)
        {
            // With a string, IsDefined matches member names only, and case-sensitively. So a
            // numeric name such as "999", from an error code with no enum name, gives null here,
            // whereas Enum.Parse would accept it as a number. A null strName makes IsDefined
            // throw; the callers pass ToString results.
            if (!Enum.IsDefined(typeof(LanguageIDs), strName)) return null;
            LanguageIDs id = (LanguageIDs)Enum.Parse(typeof(LanguageIDs), strName);
            // A member that exists but has no text also gives null, which sends callers to their
            // fallback text.
            return texts.ContainsKey(id) ? texts[id] : null;
        }
    }
}
