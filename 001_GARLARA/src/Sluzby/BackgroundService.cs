/*
 * Runs eHealth calls off the caller's thread. CallInBackground puts each request on a queue kept
 * per (response type, request type) pair. The first use of a pair starts one worker task that
 * takes items in order, calls CallEHealthService and writes the reply body to a file named after
 * the item's id. All queues and the cancellation source are static, so they are shared through the
 * single Instance. Stop cancels every worker and forgets the queues, and pending items are drained
 * without being sent.
 */
using eHealth.MessageClass;
using GARLARA.Entity;
using eHealth.Entity.Common;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Threading;
using System.Collections.Concurrent;
using GARLARA.Entity.ALOK;
using System.Linq;
using System.Threading.Tasks;

namespace GARLARA.Sluzby
{
    public class BackgroundService : SyncService
    {
        /// <summary>
        /// PublicationOnly may run the empty constructor on several racing threads but publishes
        /// just one instance.
        /// </summary>
        private static readonly Lazy<BackgroundService> _instance = new Lazy<BackgroundService>(() => new BackgroundService(),
            LazyThreadSafetyMode.PublicationOnly);
        public static BackgroundService Instance => _instance.Value;

        private BackgroundService() 
        {
        }

        /// <summary>
        /// The cast holds because the key is built from the same T and U used to make the stored
        /// collection. The lock lets only one caller build a queue and its worker for a pair.
        /// </summary>
        private BlockingCollection<BgVstup<T, U>> GetCollectionForType<T, U>() where T : COMEnvelopeResponse, new()
        {
            lock (Collections)
                return (BlockingCollection<BgVstup<T, U>>)Collections.GetOrAdd(key: (typeof(T), typeof(U)), valueFactory: _
                    => CreateNewCollection<T, U>());
        }

        private BlockingCollection<BgVstup<T, U>> CreateNewCollection<T, U>() where T : COMEnvelopeResponse, new() 
        {
            var newCollection = new BlockingCollection<BgVstup<T, U>>(new ConcurrentQueue<BgVstup<T, U>>());
            // The worker runs until the token is cancelled. Passing the token also means Task.Run
            // does not start the worker if Stop was already called.
            Task.Run(action: () => ProcessCallItemsConcurrentQueue(newCollection), cancellationToken: TokenSource.Token);
            return newCollection;
        }

        private void ProcessCallItemsConcurrentQueue<T, U>(BlockingCollection<BgVstup<T, U>> collection)
            where T : COMEnvelopeResponse, new() 
        {
            while (!TokenSource.Token.IsCancellationRequested)
            {
                try
                {
                    // Take blocks until an item arrives or Stop cancels the token, which throws
                    // OperationCanceledException.
                    var stored = collection.Take(TokenSource.Token);
                    CallServiceAndStoreResponse<T, U>(stored.Pacient, stored.Vstup, stored.Service, stored.Id, stored.PritomnostPacienta);
                }
                catch (OperationCanceledException)
                {
                    while (collection.TryTake(out var rest, TimeSpan.Zero)) { };
                    // The loop above empties leftover items without calling the service, and
                    // returning ends this queue's worker for good.
                    return;
                }
                catch (Exception)
                {
                    // Any other failure drops only this item; the worker goes on with the next one.
                }
            }
        }

        private void CallServiceAndStoreResponse<T, U>(string pacient, U vstup, string service, string id, string pritomnostPacienta = null) where T : COMEnvelopeResponse, new()
        {
            var response = CallEHealthService<T, U>(pacient, vstup, service, pritomnostPacienta);
            // For id "msg42" the file is msg42.extension. The same name goes to one of two
            // folders, so only the folder shows whether the response was OK.
            var path = id + ".extension";
            if (response.OK) File.WriteAllText(Path.Combine(Nastav.ADRESAR_NAPOZADI_OK, path), response.XMLOdpovedBody);
            else File.WriteAllText(Path.Combine(Nastav.ADRESAR_NAPOZADI_CHYBA, path), response.XMLOdpovedBody);
            return;
        }

        public void CallInBackground<T, U>(string pacient, U vstup, string service, string id, string pritomnostPacienta = null) where T : COMEnvelopeResponse, new()
        {
            var collection = GetCollectionForType<T, U>();
            // pritomnostPacienta defaults to null and is passed to CallEHealthService unchanged.
            var tosend = new BgVstup<T, U>() { Pacient = pacient, Vstup = vstup, Service = service, Id = id, PritomnostPacienta = pritomnostPacienta };
            collection.Add(tosend);
        }

        public class BgVstup<T, U> where T : COMEnvelopeResponse, new()
        {
            public string Pacient { get; set; }
            public U Vstup { get; set; }
            public string Service { get; set; }
            public string Id { get; set; }
            public string PritomnostPacienta { get; set; }
        }

        public static void Stop()
        {
            TokenSource.Cancel();
            // TokenSource is never replaced, so after Stop any newly created queue gets a worker
            // that never starts.
            Collections.Clear();
        }
        public static int GetCountOfWaitingRequest()
        {
           // Values are stored as object, so Count is read through dynamic. An item a worker has
           // already taken and is still sending is not counted.
           return Collections.Values.Sum(collection => (int)((dynamic)collection).Count);
        }

        private static readonly CancellationTokenSource TokenSource = new CancellationTokenSource();
        /// <summary>
        /// Keyed by the (T, U) type pair. Each value is a BlockingCollection&lt;BgVstup&lt;T,
        /// U&gt;&gt; for that pair, which GetCollectionForType casts back.
        /// </summary>
        private static readonly ConcurrentDictionary<(Type type1, Type type2), object> Collections = new ConcurrentDictionary<(Type type1, Type type2), object>();
    }
}
