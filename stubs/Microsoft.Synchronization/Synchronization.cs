// Stand-in for Microsoft Sync Framework 2.1 (Microsoft.Synchronization): the orchestrator drives the
// two providers' session calls in the order of its direction and adds up what they report.
using System;

namespace Microsoft.Synchronization
{
    public enum SyncDirectionOrder
    {
        UploadAndDownload,
        DownloadAndUpload,
        Upload,
        Download
    }

    public enum SyncProviderPosition
    {
        Unknown,
        Local,
        Remote
    }

    public enum ConflictResolutionPolicy
    {
        ApplicationDefined,
        DestinationWins,
        SourceWins
    }

    /// <summary>What a replica knows; the stand-in's providers keep none.</summary>
    public class SyncKnowledge
    {
    }

    public class ForgottenKnowledge : SyncKnowledge
    {
    }

    public class SyncIdFormatGroup
    {
    }

    public class SyncId
    {
    }

    public class SyncSessionContext
    {
    }

    public class SyncCallbacks
    {
    }

    /// <summary>A batch of changes; the stand-in's providers carry empty ones.</summary>
    public class ChangeBatch
    {
    }

    public class FullEnumerationChangeBatch
    {
    }

    /// <summary>What the destination reports for one session.</summary>
    public class SyncSessionStatistics
    {
        public uint ChangesApplied { get; set; }

        public uint ChangesFailed { get; set; }
    }

    public class SyncOperationStatistics
    {
        public DateTime SyncStartTime { get; set; }

        public DateTime SyncEndTime { get; set; }

        public uint UploadChangesApplied { get; set; }

        public uint UploadChangesFailed { get; set; }

        public uint DownloadChangesApplied { get; set; }

        public uint DownloadChangesFailed { get; set; }
    }

    public abstract class SyncProvider
    {
    }

    /// <summary>A provider that the orchestrator drives through one session at a time.</summary>
    public abstract class KnowledgeSyncProvider : SyncProvider
    {
        public abstract SyncIdFormatGroup IdFormats { get; }

        public abstract void BeginSession(SyncProviderPosition position, SyncSessionContext syncSessionContext);

        public abstract void GetSyncBatchParameters(out uint batchSize, out SyncKnowledge knowledge);

        public abstract ChangeBatch GetChangeBatch(uint batchSize, SyncKnowledge destinationKnowledge, out object changeDataRetriever);

        public abstract FullEnumerationChangeBatch GetFullEnumerationChangeBatch(uint batchSize, SyncId lowerEnumerationBound,
            SyncKnowledge knowledgeForDataRetrieval, out object changeDataRetriever);

        public abstract void ProcessChangeBatch(ConflictResolutionPolicy resolutionPolicy, ChangeBatch sourceChanges,
            object changeDataRetriever, SyncCallbacks syncCallbacks, SyncSessionStatistics sessionStatistics);

        public abstract void ProcessFullEnumerationChangeBatch(ConflictResolutionPolicy resolutionPolicy, FullEnumerationChangeBatch sourceChanges,
            object changeDataRetriever, SyncCallbacks syncCallbacks, SyncSessionStatistics sessionStatistics);

        public abstract void EndSession(SyncSessionContext syncSessionContext);
    }

    public class SyncOrchestrator
    {
        public SyncProvider LocalProvider { get; set; }

        public SyncProvider RemoteProvider { get; set; }

        public SyncDirectionOrder Direction { get; set; }

        /// <summary>Runs an upload session (local to remote), a download session, or both in the direction's order.</summary>
        public SyncOperationStatistics Synchronize()
        {
            var local = (KnowledgeSyncProvider)LocalProvider;
            var remote = (KnowledgeSyncProvider)RemoteProvider;
            var statistics = new SyncOperationStatistics { SyncStartTime = DateTime.Now };
            bool downloadFirst = Direction == SyncDirectionOrder.Download || Direction == SyncDirectionOrder.DownloadAndUpload;
            bool both = Direction == SyncDirectionOrder.UploadAndDownload || Direction == SyncDirectionOrder.DownloadAndUpload;
            for (int pass = 0; pass < (both ? 2 : 1); pass++)
            {
                if ((pass == 0) == downloadFirst)
                {
                    var download = Session(remote, local);
                    statistics.DownloadChangesApplied = download.ChangesApplied;
                    statistics.DownloadChangesFailed = download.ChangesFailed;
                }
                else
                {
                    var upload = Session(local, remote);
                    statistics.UploadChangesApplied = upload.ChangesApplied;
                    statistics.UploadChangesFailed = upload.ChangesFailed;
                }
            }
            statistics.SyncEndTime = DateTime.Now;
            return statistics;
        }

        private SyncSessionStatistics Session(KnowledgeSyncProvider source, KnowledgeSyncProvider destination)
        {
            var statistics = new SyncSessionStatistics();
            var context = new SyncSessionContext();
            ((KnowledgeSyncProvider)LocalProvider).BeginSession(SyncProviderPosition.Local, context);
            ((KnowledgeSyncProvider)RemoteProvider).BeginSession(SyncProviderPosition.Remote, context);
            try
            {
                uint batchSize;
                SyncKnowledge knowledge;
                destination.GetSyncBatchParameters(out batchSize, out knowledge);
                object changeDataRetriever;
                // Each session moves only one batch: the library keeps asking the source for
                // batches until it gets the last one, while this stub stops after the first.
                ChangeBatch changes = source.GetChangeBatch(batchSize, knowledge, out changeDataRetriever);
                destination.ProcessChangeBatch(ConflictResolutionPolicy.ApplicationDefined, changes, changeDataRetriever,
                    new SyncCallbacks(), statistics);
            }
            finally
            {
                ((KnowledgeSyncProvider)LocalProvider).EndSession(context);
                ((KnowledgeSyncProvider)RemoteProvider).EndSession(context);
            }
            return statistics;
        }
    }
}
