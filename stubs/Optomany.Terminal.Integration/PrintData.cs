//------------------------------------------------------------------------------------------------------
// Stand-in for the terminal maker's integration assembly, which is not to be had here. It holds each
// data contract that the generated proxies in src/ValdavexService and src/ValdavexPublishService name,
// with members only where the program or the terminal stand-in (stubs/ValdavexTerminal) reads or sets them.
//------------------------------------------------------------------------------------------------------
using System.Runtime.Serialization;

namespace Optomany.Terminal.Integration.PrintData
{
    [DataContract]
    public class Barcode { }

    [DataContract]
    public class PrintDataContainer { }

    [DataContract]
    public class ReportDataContainer { }
}

namespace Optomany.Terminal.Integration.PrintData.ElectronicFundsTransfer
{
    [DataContract]
    public class AccountOnFileCardDetails { }

    [DataContract]
    public class Acquirer { }

    [DataContract]
    public class CardAcceptor { }

    [DataContract]
    public class CardDetailsBaseClass { }

    [DataContract]
    public class Charity { }

    [DataContract]
    public class ContactlessEmvCardDetails { }

    [DataContract]
    public class ContactlessMagneticStripeDataCardDetails { }

    [DataContract]
    public class Declaration { }

    [DataContract]
    public class IntegratedCircuitCardDetails { }

    [DataContract]
    public class IntegratedCircuitCardFallbackToSwipeCardDetails { }

    [DataContract]
    public class KeyedCardDetails { }

    [DataContract]
    public class Outcome { }

    [DataContract]
    public class Payment { }

    [DataContract]
    public class PrinterData { }

    [DataContract]
    public class SwipeCardDetails { }

    [DataContract]
    public class Timestamp { }
}

namespace Optomany.Terminal.Integration.PrintData.Report
{
    [DataContract]
    public class CardAcceptor { }

    [DataContract]
    public class ReportDataBaseClass { }

    [DataContract]
    public class Timestamp { }
}

namespace Optomany.Terminal.Integration.PrintData.Report.Transaction
{
    [DataContract]
    public class CardDetails { }

    [DataContract]
    public class PaymentOverview { }

    [DataContract]
    public class XZReport { }
}
