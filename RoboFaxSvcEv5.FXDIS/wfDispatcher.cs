using System;
using System.ServiceModel;

namespace RoboFaxSvcEv5.FXDIS
{
    #region service interface/contract: wfDispatcher
    [ServiceContract(Namespace = "http://welsarixserver/services/wf/",ConfigurationName="FXDIS.wfDispatcher")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface wfDispatcher
    {
        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/ServerStatus", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/ServerStatusResponse")]
        string ServerStatus();

        [OperationContract(IsOneWay=true, Action = "http://welsarixserver/services/wf/wfDispatcher/InvokeGateway")]
        void InvokeGateway(string agentID, string licStatus, string evalInfo, string plkGW);

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/QuerySchedule", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/QueryScheduleResponse")]
        string QuerySchedule();

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/GetEmailQueue", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/GetEmailQueueResponse")]
        QJob GetEmailQueue();

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/GetFtpQueue", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/GetFtpQueueResponse")]
        QJob GetFtpQueue();

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/GetHttpQueue", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/GetHttpQueueResponse")]
        QJob GetHttpQueue();

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/GetFileQueue", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/GetFileQueueResponse")]
        QJob GetFileQueue();

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/GetPrintQueue", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/GetPrintQueueResponse")]
        QJob GetPrintQueue();

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/GetInternalQueue", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/GetInternalQueueResponse")]
        QJob GetInternalQueue();

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/DispatcherSendMessage", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/DispatcherSendMessageResponse")]
        bool DispatcherSendMessage(QJob qjob, int type);

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/FilterGateway", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/FilterGatewayResponse")]
        bool FilterGateway(int gType, string email);

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/AuthenticateGateway", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/AuthenticateGatewayResponse")]
        long AuthenticateGateway(int gType, string email);

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/SendFax", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/SendFaxResponse")]
        [ServiceKnownType(typeof(RecvType))]
        [ServiceKnownType(typeof(TrackRec))]
        [ServiceKnownType(typeof(TrackRec[]))]
        [ServiceKnownType(typeof(TrackCfg))]
        [ServiceKnownType(typeof(OBNotify))]
        [ServiceKnownType(typeof(OBNotify[]))]
        [ServiceKnownType(typeof(OBDocument))]
        [ServiceKnownType(typeof(OBDocument[]))]
        [ServiceKnownType(typeof(OBRecipient))]
        [ServiceKnownType(typeof(OBRecipient[]))]
        [ServiceKnownType(typeof(DocTypes))]
        [ServiceKnownType(typeof(OriOBMsg))]
        [ServiceKnownType(typeof(QJob))]
        [ServiceKnownType(typeof(object[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(bool[]))]
        string SendFax(long userID,
            string senderName, string subject, string note,
            int priority, bool isRawFax,
            string[] recpName, string[] recpAddress,
            string[] documentName, object[] documentBytes);

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/SendMessage", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/SendMessageResponse")]
        [ServiceKnownType(typeof(RecvType))]
        [ServiceKnownType(typeof(TrackRec))]
        [ServiceKnownType(typeof(TrackRec[]))]
        [ServiceKnownType(typeof(TrackCfg))]
        [ServiceKnownType(typeof(OBNotify))]
        [ServiceKnownType(typeof(OBNotify[]))]
        [ServiceKnownType(typeof(OBDocument))]
        [ServiceKnownType(typeof(OBDocument[]))]
        [ServiceKnownType(typeof(OBRecipient))]
        [ServiceKnownType(typeof(OBRecipient[]))]
        [ServiceKnownType(typeof(DocTypes))]
        [ServiceKnownType(typeof(OriOBMsg))]
        [ServiceKnownType(typeof(QJob))]
        [ServiceKnownType(typeof(object[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(bool[]))]
        string SendMessage(string userID,
            string senderName, string senderCompName,
            string subject, string note, string billingCode,
            string scheduleDate, int priority, bool isOnHold, bool mss, bool msf,
            bool useDefaultCP,
            string[] trackLabels, string[] trackValues,
            string[] recpName, string[] recpCompName, string[] recpAddress,
            bool[] recpRawFax, bool[] recpEmail, string[] recpNotifyAddr,
            bool[] recpIsRRFOn, bool[] recpIsRRSOn,
            string[] docNames, string[] docPaths, object[] docBytes, bool[] docIsMerges);

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/Send", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/SendResponse")]
        string Send(string userID,
            string senderName, string senderCompName,
            string subject, string note, string billingCode,
            int priority, string scheduleDate, bool isOnHold, bool mss, bool msf,
            bool useDefaultNotify, bool useDefaultCP,
            OBDocument[] documents,
            OBRecipient[] recipients,
            TrackRec[] trackings);

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/SendEmail", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/SendEmailResponse")]
        string SendEmail(string userID, string senderEmail, string recpEmail, string subject, string note);

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/PurgeItems", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/PurgeItemsResponse")]
        [ServiceKnownType(typeof(RecvType))]
        [ServiceKnownType(typeof(TrackRec))]
        [ServiceKnownType(typeof(TrackRec[]))]
        [ServiceKnownType(typeof(TrackCfg))]
        [ServiceKnownType(typeof(OBNotify))]
        [ServiceKnownType(typeof(OBNotify[]))]
        [ServiceKnownType(typeof(OBDocument))]
        [ServiceKnownType(typeof(OBDocument[]))]
        [ServiceKnownType(typeof(OBRecipient))]
        [ServiceKnownType(typeof(OBRecipient[]))]
        [ServiceKnownType(typeof(DocTypes))]
        [ServiceKnownType(typeof(OriOBMsg))]
        [ServiceKnownType(typeof(QJob))]
        [ServiceKnownType(typeof(object[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(bool[]))]
        object[] PurgeItems(string ID, bool debug);

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/AutoSync", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/AutoSyncResponse")]
        void AutoSync(string id);

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/UploadAttBegin", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/UploadAttBeginResponse")]
        string UploadAttBegin(int fileSize);

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/UploadAttEnd", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/UploadAttEndResponse")]
        string UploadAttEnd();

        [OperationContract(Action = "http://welsarixserver/services/wf/wfDispatcher/UploadAtt", ReplyAction = "http://welsarixserver/services/wf/wfDispatcher/UploadAttResponse")]
        string UploadAtt(byte[] buffer, int length);
    }
    #endregion
}
