/*
 * Runs a background poll, every three seconds until cancelled, that moves core tags through their
 * server-side steps. When the view model's queue flag is set, it sends queued tags to the line
 * server. It then asks about tags already sent and fetches bale data for tags that have none yet.
 * Each pass reads its work lists from CoreTagDataDb and writes results back through the view
 * model, which updates both the database and the displayed rows. Server replies are matched to
 * local tags by the echoed sequence number compared with QueueOrder, and list rebuilds and bale
 * updates are posted to the main thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;

using Newtonsoft.Json.Linq;

using Microsoft.Maui;
using Microsoft.Maui.Controls;

using Belbeza.Models;
using Belbeza.Utils;
using Belbeza.Repositories;
using Belbeza.Views;

namespace Belbeza.ViewModels
{
    public class CoreTagDataFetcher
    {
        /// <summary>
        /// Shared with the UI; the loop reads its queue flag and calls its update methods, which
        /// take the view model's own lock.
        /// </summary>
        private CoreTagDataListViewModel viewModel;

        /// <summary>
        /// Replaced on each startFetching, so stopFetching cancels only the loop started last.
        /// </summary>
        private CancellationTokenSource _cts;
        private Task _backgroundTask;

        public CoreTagDataFetcher(CoreTagDataListViewModel model)
        {
            viewModel = model;
        }

        // Start background work
        public void startFetching()
        {
            _cts = new CancellationTokenSource();
            // The loop keeps its own token, so a restart's new source does not revive it.
            CancellationToken token = _cts.Token;
            // Task.Run also gets the token, so a cancel that comes before the task starts keeps it
            // from running. Each pass runs send, then status, then bale data, in that order.
            _backgroundTask = Task.Run(async () =>
            {
                while (!token.IsCancellationRequested)
                {
                    // Perform background work
                    if(viewModel.needQueueTagsToServer.IsTrue())
                    {
                        // Cleared before the send, whatever its reply, so a queue made during the
                        // send sets it again for the next pass. Tags the server did not echo back
                        // are sent again only after the next queueTagList sets the flag.
                        viewModel.needQueueTagsToServer.Set(false);
                        sendQueuedTagsToServer();
                    }

                    // Runs on every pass, whether or not anything was sent above.
                    retrieveCoreLineTagsStatusFromServer();

                    // Runs on every pass too, independent of the two steps before it.
                    retrieveBaleDataFromServer();

                    // Wait for 3 seconds
                    await Task.Delay(TimeSpan.FromSeconds(3), token);
                }
            }, token);
        }

        // Stop background work
        public void stopFetching()
        {
            // Only signals the token: a pass already running, with its HTTP calls, finishes first.
            // A cancel during the three-second wait makes Task.Delay throw, which ends the task as
            // cancelled.
            _cts.Cancel();
        }

        /// <summary>
        /// Sends every tag the database holds as not cored, then marks as sent only those whose
        /// sequence the server returns. A reply that is not a JArray leaves every tag as it was.
        /// </summary>
        private void sendQueuedTagsToServer()
        {
            List<CoreTagData> queuedTagList = CoreTagDataDb.getNotCoredTagDataList();
            if(0 == queuedTagList.Count)
            {
                return;
            }

            // Shows, for example, "queue:5" when five tags are sent.
            CoreTagPage.showTagsReadCounter("queue:" + queuedTagList.Count.ToString());

            Object res = HttpApiClient.queueTagDataListToCoreLineServer(queuedTagList);
            if (!(res is JArray))
            {
                return;
            }

            JArray resList = res as JArray;
            for (int i=0; i< resList.Count; i++)
            {
                // The server's sequence is compared with QueueOrder. For example, a reply entry
                // with sequence 3 selects the local tag whose QueueOrder is 3.
                int queueOrderFromServer = (int)((resList[i] as JObject)["sequence"]);
                CoreTagData tagData = findTagDataByQueueOrder(queuedTagList, queueOrderFromServer);
                if(null != tagData)
                {
                    // The view model updates the database and the row only when the tag is still
                    // in the displayed list and is not yet sent.
                    viewModel.updateTagDataCoreStatusToSent(tagData.Id);
                }
            }
        }

        /// <summary>
        /// Asks the server about tags stored as sent. Each reply entry matching one of them is
        /// taken as cored at the server's timestamp.
        /// </summary>
        private void retrieveCoreLineTagsStatusFromServer()
        {
            List<CoreTagData> sentTagList = CoreTagDataDb.getSentTagDataList();
            if (0 == sentTagList.Count)
            {
                return;
            }

            Object res = HttpApiClient.retrieveTagStatusFromCoreLineServer(sentTagList);
            if (!(res is JArray))
            {
                return;
            }

            JArray resList = res as JArray;
            bool uiRefreshNeeded = false;
            for (int i = 0; i < resList.Count; i++)
            {
                var tagData = resList[i] as JObject;
                int queueOrderFromServer = (int)tagData["sequence"];
                CoreTagData coreTagData = findTagDataByQueueOrder(sentTagList, queueOrderFromServer);
                if (null != coreTagData)
                {
                    DateTime timestamp = Tools.toDateTime((string)tagData["timestamp"], "yyyy-MM-ddTHH:mm:ss");
                    viewModel.updateTagDataCoreStatusToCored(coreTagData.Id, timestamp);
                    uiRefreshNeeded = true;
                }
            }

            // The list is rebuilt once after all updates, not per tag. The list view refresh is
            // posted to the main thread because this code runs on the background task.
            if(uiRefreshNeeded)
            {
                // Runs here on the background thread. It swaps in a new list object under the view
                // model's lock, which is why the page must refresh its view afterwards.
                viewModel.generateDisplayTagDataList();
                Device.BeginInvokeOnMainThread(() =>
                {
                    CoreTagPage.refreshListView();
                });
            }
        }


        /// <summary>
        /// Gets the tags without bale data as a map from tag code to database id. An empty map
        /// skips the request.
        /// </summary>
        private void retrieveBaleDataFromServer()
        {
            Dictionary<string, int> idList = CoreTagDataDb.getNotFetchedTagCodeList();
            if (idList.Count > 0)
            {
                CoreTagPage.showTagsReadCounter("fetch:" + idList.Count.ToString());
                Dictionary<int, CoreTagData> serverTagList = fetchBaleData(idList);
                if (null == serverTagList || 0 == serverTagList.Count)
                {
                    // Also reached when the network is down, because fetchBaleData then returns
                    // null.
                    CoreTagPage.showTagsReadCounter("return:0");
                    return;
                }

                // Replacing rows of the bound ObservableCollection raises UI change events, so it
                // is done on the main thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    viewModel.updateFetchedBaleDataList(serverTagList);
                });
            }
        }

        /// <summary>
        /// Returns null when offline; otherwise returns a map from database id to updated tag. Each
        /// matching reply row is parsed, marked fetched and stored. A reply that is not a JArray
        /// returns an empty map and changes no status.
        /// </summary>
        private Dictionary<int, CoreTagData> fetchBaleData(Dictionary<string, int> notFetchedTagList)
        {
            if (Tools.checkNetworkDisconnected(null))
            {
                return null;
            }

            List<string> tagIdList = new List<string>();
            foreach (string tagId in notFetchedTagList.Keys)
            {
                tagIdList.Add(tagId);
            }

            Dictionary<int, CoreTagData> resultData = new Dictionary<int, CoreTagData>();
            Object res = HttpApiClient.getBaleDataByTagIdList(tagIdList);
            if (res is JArray)
            {
                JArray jsonList = (JArray)res;
                int countList = Tools.countArray(jsonList);

                for (int i = 0; i < countList; i++)
                {
                    var node = (JObject)jsonList[i];
                    string tagId = (string)node["bd_ebid"];
                    // Rows for codes that were not requested are ignored. A code the reply holds
                    // twice keeps its last row.
                    if (notFetchedTagList.ContainsKey(tagId))
                    {
                        int id = notFetchedTagList[tagId];
                        CoreTagData tagData = CoreTagDataDb.findTagDataById(id);
                        if(null != tagData)
                        {
                            tagData.readBaleDataFromJson(node);
                            tagData.Status = CoreTagDataDb.TAG_STATUS_FETCHED;

                            CoreTagDataDb.updateBaleData(id, tagData.JsonData);
                            resultData[id] = tagData;
                        }
                    }
                }

                // Any requested id with no row in a JArray reply gets status 2. For example,
                // requesting {A:1, B:2} and getting only a row for A marks id 2.
                foreach (int id in notFetchedTagList.Values)
                {
                    if (!resultData.ContainsKey(id))
                    {
                        CoreTagDataDb.updateStatus(id, 2); // error: data not available
                    }
                }
            }

            return resultData;
        }

        /// <summary>
        /// Linear search that returns the first tag with the given QueueOrder, or null when none
        /// matches.
        /// </summary>
        private static CoreTagData findTagDataByQueueOrder(List<CoreTagData> list, int queueOrder)
        {
            foreach (var l in list)
            {
                if (l.QueueOrder == queueOrder)
                {
                    return l;
                }
            }

            return null;
        }
    }
}
