//------------------------------------------------------------------------------------------------------
// Stand-in for the terminal maker's integration assembly, which is not to be had here. It holds each
// data contract that the generated proxies in src/ValdavexService and src/ValdavexPublishService name,
// with members only where the program or the terminal stand-in (stubs/ValdavexTerminal) reads or sets them.
//------------------------------------------------------------------------------------------------------
using System.Runtime.Serialization;

namespace Optomany.Terminal.Integration.CardCapture
{
    [DataContract]
    public class CardCaptureDetails { }

    [DataContract]
    public class CardCaptureStatus { }
}

namespace Optomany.Terminal.Integration.CardholderPaymentDeviceManager
{
    [DataContract]
    public class CardholderPaymentDevice { }

    [DataContract]
    public class Manager { }
}

namespace Optomany.Terminal.Integration
{
    [DataContract]
    public class Department { }

    [DataContract]
    public class IntegrationRequestDataValidationError
    {
        [DataMember] public int ErrorCode;
    }

    [DataContract]
    public class LogOnDetails { }
}

namespace Optomany.Terminal.Integration.LogManager
{
    [DataContract]
    public class LogUploadDetails
    {
        [DataMember] public System.DateTime FromDate;
        [DataMember] public System.DateTime ToDate;
    }

    [DataContract]
    public class Manager
    {
        [DataMember] public int Status;
        [DataMember] public int PercentComplete;
    }
}

namespace Optomany.Terminal.Integration.PrognosticManager
{
    [DataContract]
    public class Manager { }
}

namespace Optomany.Terminal.Integration.ReportManager
{
    [DataContract]
    public class Manager { }

    [DataContract]
    public class ReportDetails { }

    [DataContract]
    public class ReportManagerStatusDetails { }
}

namespace Optomany.Terminal.Integration.ReportManager.StatusData
{
    [DataContract]
    public class PrintReport { }
}

namespace Optomany.Terminal.Integration.TransactionStorageManager
{
    [DataContract]
    public class Manager
    {
        [DataMember] public int SubmissionStatus;
    }

    [DataContract]
    public class StoredTransactionSubmissionDetails { }
}

namespace Optomany.Terminal.Integration.UpdateManager
{
    [DataContract]
    public class DownloadManager { }

    [DataContract]
    public class InstallUpdateDetails { }

    [DataContract]
    public class Manager
    {
        [DataMember] public int Status;
    }

    [DataContract]
    public class PendingUpdateDetails { }
}

namespace Optomany.Terminal.Integration.Utilities
{
    [DataContract]
    public class PrintError { }

    [DataContract]
    public class PrintRequest { }

    [DataContract]
    public class PrintResponse { }

    [DataContract]
    public class UtilityStatus { }
}
