/*
 * Data contracts for a sync session's calls between client and server: the destination's batch
 * size and knowledge, a change batch with the object that retrieves its data, and the message of a
 * failed call.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Synchronization;
using Microsoft.Synchronization.Data;

namespace JalreVo.PosDataSync.Server
{
    [DataContract]
    public class SyncBatchParameters
    {
        [DataMember]
        public uint BatchSize { get; set; }

        [DataMember]
        public SyncKnowledge DestinationKnowledge { get; set; }
    }

    [DataContract]
    [KnownType(typeof(DbSyncContext))]
    public class GetChangesParameters
    {
        [DataMember]
        public ChangeBatch ChangeBatch { get; set; }

        /// <summary>
        /// Typed as object, so the serializer can carry a DbSyncContext here only because the
        /// KnownType attribute on the class names it.
        /// </summary>
        [DataMember]
        public object DataRetriever { get; set; }
    }

    /// <summary>
    /// The fault that a failed scope call sends to the client.
    /// </summary>
    [DataContract]
    public class WebSyncFaultException
    {
        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public Exception InnerException { get; set; }
    }
}
