/*
 * Checks that SyncProviderProxy refuses full-enumeration calls with NotSupportedException. Both
 * calls get null batches and retrievers, so they pass only if the proxy throws before it touches
 * its arguments or the service.
 */
using System;
using JalreVo.PosDataSync.Client.Services;
using Microsoft.Synchronization;
using Xunit;

namespace JalreVo.Tests
{
    public class SyncProviderProxyTests
    {
        [Fact]
        public void FullEnumerationIsRefusedBeforeAnyServiceCall()
        {
            var proxy = new SyncProviderProxy(ClientSyncUtil.MasterScopeName, ClientSyncUtil.SqlSyncServiceUri);
            object changeDataRetriever;

            Assert.Throws<NotSupportedException>(() => proxy.GetFullEnumerationChangeBatch(1, null, null, out changeDataRetriever));
            Assert.Throws<NotSupportedException>(() => proxy.ProcessFullEnumerationChangeBatch(
                ConflictResolutionPolicy.ApplicationDefined, null, null, new SyncCallbacks(), new SyncSessionStatistics()));
        }
    }
}
