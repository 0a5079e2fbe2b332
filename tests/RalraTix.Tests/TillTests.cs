/*
 * Drives sales through the running program and checks what the till receives. A request is either
 * handed straight to the form's StartTransaction or sent over the socket with SendFromTill. The
 * tests cover an authorised sale, a cancel from the till during the card wait, a refused licence,
 * a missing terminal, terminal errors, and messages that are not requests. Each result is read
 * through WaitForResult, which also requires exactly one result.
 */
using System.Linq;
using Xunit;

namespace RalraTix.Tests
{
    public class TillTests
    {
        static TransactionRequest Sale(decimal amount)
        {
            // Only the amount varies; with Licence 1 the tests expect authorisation when the form
            // starts the request but refusal when it arrives over the socket.
            return new TransactionRequest() { Licence = 1, VersionID = 7000, Country = "GBR", AuthorizationType = AuthorizationType.Sale, Amount = amount, Reference = "T1" };
        }

        [Fact]
        public void SaleStartedBehindTheCheckEndsAuthorisedInPounds()
        {
            using (RunningProgram program = new RunningProgram())
            {
                program.Form.StartTransaction(Sale(12.50m));
                TransactionResult result = program.WaitForResult();
                Assert.Equal(PaymentCompletionReason.Authorized, result.PaymentCompletionReason);
                // The amount comes back as formatted text: 12.50m becomes "£12.50".
                Assert.Equal("£12.50", result.Amount);
                Assert.Equal("Authorised", result.Text);

                TransactionStatus[] statuses = program.Received<TransactionStatus>().ToArray();
                // The till must get exactly these four statuses, in order, before the result.
                Assert.Equal(new[] { StatusReasonCode.StartingTransaction, StatusReasonCode.WaitingForCard, StatusReasonCode.RequestingPaymentAuthorization, StatusReasonCode.PaymentCompletedAsAuthorized },
                             statuses.Select(s => s.StatusReasonCode).ToArray());
                Assert.Equal("Insert, swipe or present card", statuses[1].Text);
                Assert.Equal("Processing", statuses[2].Text);       //No text of that name
                Assert.Equal(TransactionManagerStatus.Complete, statuses[3].TransactionManagerStatus);
            }
        }

        [Fact]
        public void CancelFromTheTillEndsCanceled()
        {
            using (RunningProgram program = new RunningProgram())
            {
                // Ten seconds keeps the terminal waiting for a card long enough to cancel; the 200
                // ms set at start-up would end the wait first.
                program.TerminalHost.Terminal.CardWaitMilliseconds = 10000;
                program.Form.StartTransaction(Sale(5m));
                // Waiting for this status makes the cancel arrive during the card wait rather than
                // before the transaction has started.
                UiHelpers.WaitFor(() => program.Received<TransactionStatus>().Any(s => s.StatusReasonCode == StatusReasonCode.WaitingForCard));
                program.SendFromTill(new CancelRequest());

                TransactionResult result = program.WaitForResult();
                Assert.Equal(PaymentCompletionReason.Canceled, result.PaymentCompletionReason);
                Assert.Equal("Cancelled", result.Text);
            }
        }

        [Fact]
        public void RefusedLicenceGetsRefusalAndTerminalStartsNothing()
        {
            using (RunningProgram program = new RunningProgram())
            {
                program.SendFromTill(Sale(12.50m));
                TransactionResult result = program.WaitForResult();
                Assert.Equal("Licence 1 is not permitted", result.Text);
                // A count of zero shows the refusal came before anything reached the terminal.
                Assert.Equal(0, program.TerminalHost.Terminal.TransactionCount);
            }
        }

        [Fact]
        public void TerminalNotAvailableEndsTheRequest()
        {
            using (RunningProgram program = new RunningProgram(false))
            {
                program.Form.StartTransaction(Sale(12.50m));
                // Even without a terminal the till still gets a single result, carrying the
                // core-not-available text.
                Assert.Equal(LanguageTexts.Get(LanguageIDs.ErrorCoreNotAvailable), program.WaitForResult().Text);
            }
        }

        [Theory]
        [InlineData(AuthorizationType.Refund, "GBR", "Cashback not allowed")]                          //Text named Error + the code
        [InlineData(AuthorizationType.Sale, "USA", "Transaction failed: CurrencyNotSupported")]        //No text for the code
        public void TerminalFaultEndsWithItsErrorText(AuthorizationType type, string strCountry, string strText)
        {
            using (RunningProgram program = new RunningProgram())
            {
                // Every row sets a cashback of 5, so the Refund row fails on cashback, while the
                // Sale row from USA fails on currency first.
                TransactionRequest request = Sale(10m);
                request.AuthorizationType = type;
                request.Country = strCountry;
                request.Cashback = 5m;
                program.Form.StartTransaction(request);
                TransactionResult result = program.WaitForResult();
                Assert.Equal(strText, result.Text);
                // NotSet shows the payment never reached a completion reason.
                Assert.Equal(PaymentCompletionReason.NotSet, result.PaymentCompletionReason);
            }
        }

        [Theory]
        [InlineData("<Hello />")]
        [InlineData("not XML")]
        public void MessageThatIsNotARequestGetsAnErrorResult(string strMessage)
        {
            using (RunningProgram program = new RunningProgram())
            {
                // Raw text skips the serializer; an unknown root element and text that is not XML
                // both end in a "Transaction failed:" result.
                program.Till.Send(strMessage);
                Assert.StartsWith("Transaction failed:", program.WaitForResult().Text);
            }
        }
    }
}
