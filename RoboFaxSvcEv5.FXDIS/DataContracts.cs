// The WelsaRix server's data contracts that wfDispatcher names. Their schema can't be had, so each is
// an empty data contract here; no caller of this library reads or sets a member of them.
using System.Runtime.Serialization;

namespace RoboFaxSvcEv5.FXDIS
{
    [DataContract]
    public class QJob { }

    [DataContract]
    public class RecvType { }

    [DataContract]
    public class TrackRec { }

    [DataContract]
    public class TrackCfg { }

    [DataContract]
    public class OBNotify { }

    [DataContract]
    public class OBDocument { }

    [DataContract]
    public class OBRecipient { }

    [DataContract]
    public class DocTypes { }

    [DataContract]
    public class OriOBMsg { }
}
