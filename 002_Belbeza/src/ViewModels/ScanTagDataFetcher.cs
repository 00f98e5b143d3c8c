/*
 * Polls every three seconds until cancelled for scanned tags whose bale data has not been fetched.
 * Each pass requests them in one server call, stores each returned row in ScanTagDataDb, and hands
 * the updated tags to the view model on the main thread. Unlike the core fetcher, it works with
 * scan code strings rather than database ids, and it reads each reply row's code through
 * BaleData.getTagIdFromJson.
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
    public class ScanTagDataFetcher
    {
        private ScanTagDataListViewModel viewModel;

        /// <summary>
        /// Replaced on each startFetching, so stopFetching cancels only the loop started last; a
        /// cancel during the wait makes Task.Delay throw and ends the task.
        /// </summary>
        private CancellationTokenSource _cts;
        private Task _backgroundTask;

        public ScanTagDataFetcher(ScanTagDataListViewModel model)
        {
            viewModel = model;
        }

        // Start background work
        public void startFetching()
        {
            _cts = new CancellationTokenSource();
            // The loop keeps its own token, so a restart's new source does not revive it.
            CancellationToken token = _cts.Token;
            _backgroundTask = Task.Run(async () =>
            {
                while (!token.IsCancellationRequested)
                {
                    // Perform background work
                    ScanTagPage.showTagsReadCounter("wakeup");
                    // Runs on every pass; the "wakeup" label is shown first, before any fetch.
                    retrieveBaleDataFromServer();

                    // Wait for 3 seconds
                    await Task.Delay(TimeSpan.FromSeconds(3), token);
                }
            }, token);
        }

        // Stop background work
        public void stopFetching()
        {
            _cts.Cancel();
        }

        /// <summary>
        /// Skips the request when nothing is pending. A null or empty result (offline, no matching
        /// rows, or a non-array reply) shows "return:0" and leaves the list unchanged.
        /// </summary>
        private void retrieveBaleDataFromServer()
        {
            List<string> scanCodeList = ScanTagDataDb.getNotFetchedTagCodeList();
            if (scanCodeList.Count > 0)
            {
                ScanTagPage.showTagsReadCounter("fetch:" + scanCodeList.Count.ToString());
                Dictionary<string, ScanTagData> serverTagList = fetchBaleData(scanCodeList);
                if (null == serverTagList || 0 == serverTagList.Count)
                {
                    ScanTagPage.showTagsReadCounter("return:0");
                    return;
                }

                Device.BeginInvokeOnMainThread(() =>
                {
                    viewModel.updateFetchedBaleDataList(serverTagList);
                });
            }
        }

        /// <summary>
        /// Returns null when offline; otherwise returns a map from scan code to updated tag.
        /// Requested codes without a result get status 2 only when the reply was a JArray.
        /// </summary>
        private Dictionary<string, ScanTagData> fetchBaleData(List<string> notFetchedTagList)
        {
            if (Tools.checkNetworkDisconnected(null))
            {
                return null;
            }

            Dictionary<string, ScanTagData> resultData = new Dictionary<string, ScanTagData>();

            Object res = HttpApiClient.getBaleDataByTagIdList(notFetchedTagList);
            if (res is JArray)
            {
                JArray jsonList = (JArray)res;
                int countList = Tools.countArray(jsonList);

                for (int i = 0; i < countList; i++)
                {
                    var node = (JObject)jsonList[i];
                    string tagId = BaleData.getTagIdFromJson(node);
                    // A row is used whenever its code is found in the database, whether or not
                    // that code was requested.
                    ScanTagData tagData = ScanTagDataDb.findTagDataByScanCode(tagId);
                    if (null != tagData)
                    {
                        tagData.readBaleDataFromJson(node);
                        tagData.Status = ScanTagDataDb.TAG_STATUS_FETCHED;
                        // Keyed by the stored ScanCode, which must equal the requested string.
                        // Otherwise the loop below marks the tag status 2 even though its data was
                        // just stored. A code the reply repeats keeps its last entry.
                        resultData[tagData.ScanCode] = tagData;

                        // Stored under the code read from the reply.
                        ScanTagDataDb.updateBaleData(tagId, tagData.JsonData);
                    }
                }

                foreach (string tagId in notFetchedTagList)
                {
                    if(!resultData.ContainsKey(tagId))
                    {
                        ScanTagDataDb.updateStatus(tagId, 2); // error: data not available
                    }
                }
            }

            return resultData;
        }
    }
}
