/*
 * Logs a user in and then carries all server calls for the app through two static HttpClient
 * instances. userLogin sends Basic credentials to the login service, which answers with an API
 * base URL, a second password and the tag prefixes. It then builds a second client for data calls
 * and loads the database list into shared static state. Bale lookups go through the API client,
 * while tag queueing and status checks reuse the login client. The senders answer with a JObject,
 * or with an error string when a client is missing, the status is not 200 or the call throws. The
 * public methods return either that string or the answer's "list" array, so callers must check the
 * returned type.
 */
using Newtonsoft.Json.Linq;
using System.Net;
using Belbeza.Models;
using Belbeza.Utils;

namespace Belbeza.Repositories
{
    public class HttpApiClient
    {
        /// <summary>
        /// Sent as the Belbeza-HardwareID header by both clients, so it must be set before
        /// userLogin builds them.
        /// </summary>
        public static string hardwareId = "TEST";
        /// <summary>
        /// Sent as the Belbeza-Database header on the API client. It is restored from Preferences,
        /// may be replaced during login, and is written back by saveDefaultValues.
        /// </summary>
        public static string databaseId = "QU";
        /// <summary>
        /// Read on every access, so a change to the environment variable applies at the next login;
        /// the fallback applies when the variable is unset.
        /// </summary>
        private static string loginBaseUrl => Environment.GetEnvironmentVariable("BELBEZA_LOGIN_URL") ?? "https://api.example/v1/";
        /// <summary>
        /// Recreated by every userLogin call. It carries the user's own Basic credentials and is
        /// also the client used for the tag queue and tag status calls.
        /// </summary>
        private static HttpClient? authHttpClient = null;  // used for login only
        /// <summary>
        /// Stays null until a login gets past the endpoint answer; until then the senders return
        /// "api client not initilised" for API calls.
        /// </summary>
        private static HttpClient? apiHttpClient = null;      // used for api
 
        /// <summary>
        /// Each entry is the database code, " : ", then its name, in the order the server listed
        /// them.
        /// </summary>
        public static List<string>? databaseList = null; // format id:name

        /// <summary>
        /// Returns null on success and a readable message otherwise. Success needs, in order: a 200
        /// reply, status "success", a valid apiURL, a prefix array and a database list. Any
        /// exception is caught and turned into a "login failed:" message.
        /// </summary>
        public static async Task<string?> userLogin(string user, string password)
        {
            // A fresh client for each attempt, so default headers such as Authorization from an
            // earlier try are not sent twice. The earlier clients are disposed.
            authHttpClient?.Dispose();
            authHttpClient = new HttpClient();
            authHttpClient.BaseAddress = new Uri(loginBaseUrl);
            authHttpClient.DefaultRequestHeaders.Add("accept", "application/json");
            authHttpClient.DefaultRequestHeaders.Add("Belbeza-HardwareID", hardwareId);

            try
            {
                string authenticationString = generateBasicAuthenticationString(user, password);

                authHttpClient.DefaultRequestHeaders.Add("Authorization", authenticationString);

                // 1. get API url & password for authenticated user
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, "Auth/GetEndpoint");
                HttpResponseMessage response = await authHttpClient.SendAsync(request);

                var statusCode = response.StatusCode;
                if (statusCode != HttpStatusCode.OK)
                {
                    // For example, a wrong password answered with 401 returns "Status code
                    // Unauthorized".
                    return "Status code " + statusCode.ToString();
                }

                string content = await response.Content.ReadAsStringAsync();

                JObject jsonObject = JObject.Parse(content);

                string payLoadStatus = (string)jsonObject["status"];

                // The comparison is exact and case-sensitive, so "Success" or a missing status
                // (null) both fail here.
                if (!"success".Equals(payLoadStatus))
                {
                    return "status:" + payLoadStatus;
                }

                // The URL must be absolute; a null or relative value makes new Uri throw, and the
                // catch reports it as a login failure.
                string apiUrl = (string?)jsonObject["apiURL"];
                string apiPassword = (string?)jsonObject["apiPassword"];
                // Uses the same user name with the server-issued password, so the API client never
                // sees the password the user typed.
                string apiAuthenticationString = generateBasicAuthenticationString(user, apiPassword);

                // prepare api http client
                apiHttpClient?.Dispose();
                apiHttpClient = new HttpClient();
                apiHttpClient.BaseAddress = new Uri(apiUrl);
                apiHttpClient.DefaultRequestHeaders.Add("accept", "application/json");
                // Carries the database chosen before login; saveDefaultValues below swaps it once
                // the server's list has been checked.
                apiHttpClient.DefaultRequestHeaders.Add("Belbeza-Database", databaseId);
                apiHttpClient.DefaultRequestHeaders.Add("Belbeza-HardwareID", hardwareId);
                apiHttpClient.DefaultRequestHeaders.Add("Authorization", apiAuthenticationString);

                // 2. update default prefix based on saved ones
                RfidTagPrefix.reloadPrefixList((JArray?)jsonObject["prefixes"]);

                //3. update database list after login
                JArray? list = (JArray?)((await sendAuthenticatedRequestNoBlockThread("User/GetDatabases", null, false) as JObject)?["list"]);
                // If the database request returned an error string, list is null and Count throws
                // here, which the catch reports as "login failed:".
                int count = list!.Count;
                databaseList = new List<string>();
                string? defaultDatabase = null;
                for (int i = 0; i < count; i++)
                {
                    JObject ob = (JObject?)list[i];
                    string databaseCode = (string)ob["code"];
                    string databaseItem = databaseCode + " : " + (string)ob["name"];

                    databaseList.Add(databaseItem);
                    // The first listed database becomes the fallback choice.
                    if (i == 0)
                    {
                        defaultDatabase = databaseCode;
                    }
                }

                if (!Tools.isEmpty(defaultDatabase))
                {
                    // For example, a server listing only "A1" forces databaseId to "A1" even if a
                    // different code was saved; with several databases the saved choice stays
                    // unless it is empty.
                    if (count == 1 || Tools.isEmpty(databaseId))
                    {
                        databaseId = defaultDatabase;
                    }
                }

                // Persists the final databaseId and rewrites the API client's database header,
                // which now exists because it was built above.
                HttpApiClient.saveDefaultValues();

                return null;
            }
            catch (Exception ex)
            {
                return "login failed:" + ex.Message;
            }
        }

        /// <summary>
        /// Loads the saved database code. A missing or empty value falls back to the same code the
        /// field starts with and is written back, so later reads find a stored value.
        /// </summary>
        public static void restoreDefaultValues()
        {
            string? value = Preferences.Default.Get("databaseId", "");
            if (Tools.isEmpty(value))
            {
                value = "QU";
                Preferences.Default.Set("databaseId", value);
            }
            databaseId = value;
        }

        /// <summary>
        /// Dereferences apiHttpClient, so it may only run after a login has built that client;
        /// before that it throws NullReferenceException.
        /// </summary>
        public static void saveDefaultValues()
        {
            Preferences.Default.Set("databaseId", databaseId);

            // The header is removed first because Add would append a second value rather than
            // replace the old one.
            apiHttpClient.DefaultRequestHeaders.Remove("Belbeza-Database");
            apiHttpClient.DefaultRequestHeaders.Add("Belbeza-Database", databaseId);
        }


        // get bale data from api, used to search for bale in a tag scan list
        public static Object getBaleDataByTagIdList(List<string> tagIdList)
        {
            // Empty ids are dropped. The call blocks the calling thread, goes through the API
            // client, and returns the answer's "list" (null if absent) or an error string.
            var reqList = new JArray();

            foreach (var tagId in tagIdList)
            {
                if (!Tools.isEmpty(tagId))
                {
                    reqList.Add(tagId);
                }
            }

            JObject jsonObject = new JObject();
            jsonObject.Add("list", reqList);

            var obj = sendAuthenticatedRequestBlockThread("Bale/GetBales", jsonObject, false);
            if (obj is JObject)
            {
                return (JArray?)(obj as JObject)["list"];
            }
            return obj;
        }

        // queue tags to core line server
        public static Object queueTagDataListToCoreLineServer(List<CoreTagData> tagList)
        {
            var reqList = new JArray();
            var tagIdListSb = new System.Text.StringBuilder();


            for (int i = 0; i < tagList.Count; i++)
            {
                var tag = tagList[i];
                var tagData = new JObject();
                tagData["tag"] = tag.TagId;
                // Local time at second resolution, with no time zone offset, in a fixed format
                // independent of the device culture.
                tagData["timestamp"] = tag.ScanTime.ToString("yyyy-MM-ddTHH:mm:ss");
                tagData["rssi"] = tag.RfidTagRssi;
                tagData["sequence"] = tag.QueueOrder;

                reqList.Add(tagData);

                if (tagIdListSb.Length > 0)
                {
                    tagIdListSb.Append(",");
                }
                tagIdListSb.Append(tag.TagId);
            }

            JObject jsonObject = new JObject();
            jsonObject.Add("list", reqList);

            // Sent through the login client, so this needs a prior userLogin even though it is a
            // data call.
            var obj = sendAuthenticatedRequestBlockThread("Bale/SetRFIDTag", jsonObject, true);
            if (obj is JObject)
            {
                return (JArray?)(obj as JObject)["list"];
            }
            return obj;
        }

        /// <summary>
        /// Sends the tags due for a re-check to the core line server, through the auth client as
        /// the queue is sent, and returns the answer's list of cored tags, or an error string.
        /// Sends nothing and returns an empty array when no tag qualifies.
        /// </summary>
        public static Object retrieveTagStatusFromCoreLineServer(List<CoreTagData> tagList)
        {
            var reqList = new JArray();
            for (int i = 0; i < tagList.Count; i++)
            {
                var tag = tagList[i];
                // Taken on each pass, so the age check and the timestamp sent both use the moment
                // the tag was examined.
                var now = DateTime.Now;
                // Only tags sent more than three minutes ago are asked about again: a SentTime 4
                // minutes old is included, one 2 minutes old is skipped.
                if ((now - tag.SentTime).TotalMinutes > 3)
                {
                    // need to check status again
                    var tagData = new JObject();
                    tagData["tag"] = tag.TagId;
                    tagData["sequence"] = tag.QueueOrder;
                    // The current time is sent here, not the scan time used when the tag was
                    // queued.
                    tagData["timestamp"] = now.ToString("yyyy-MM-ddTHH:mm:ss");
                    reqList.Add(tagData);
                }
            }

            if (reqList.Count == 0)
            {
                // An empty JArray has the same type as a successful answer, so callers handle
                // "nothing due" like an empty result.
                return reqList;
            }

            JObject jsonObject = new JObject();
            jsonObject.Add("list", reqList);

            var obj = sendAuthenticatedRequestBlockThread("Bale/GetRFIDTagStatus", jsonObject, true);
            if (obj is JObject)
            {
                return (JArray?)(obj as JObject)["list"];
            }
            return obj;
        }


        /// <summary>
        /// Builds the Basic header value from "user:password". For example, "ab" and "cd" give
        /// "Basic YWI6Y2Q=". ASCIIEncoding turns any non-ASCII character into '?', so such
        /// credentials are encoded as question marks.
        /// </summary>
        private static string generateBasicAuthenticationString(string user, string password)
        {
            string accessString = user + ":" + password;
            var encoding = new System.Text.ASCIIEncoding();
            var encode = System.Convert.ToBase64String(encoding.GetBytes(accessString));
            return "Basic " + encode;
        }

        /// <summary>
        /// Blocking sender: a null payload makes a GET, otherwise the payload is POSTed as UTF-8
        /// JSON. It returns the parsed JObject, or an error string for a missing client, a 404, any
        /// other non-200 status, or an exception.
        /// </summary>
        private static object sendAuthenticatedRequestBlockThread(string apiUrl, JObject? payLoad, bool authApi)
        {
            HttpClient httpClient = authApi ? authHttpClient : apiHttpClient;
            if (httpClient == null)
            {
                return "api client not initilised";
            }

            try
            {
                HttpRequestMessage request;
                if (payLoad == null)
                {
                    request = new HttpRequestMessage(HttpMethod.Get, apiUrl);
                }
                else
                {
                    request = new HttpRequestMessage(HttpMethod.Post, apiUrl);

                    request.Content = new StringContent(payLoad.ToString(),
                            System.Text.Encoding.UTF8, "application/json");
                }

                // GetResult waits for the response on the calling thread and rethrows the original
                // exception rather than an AggregateException, so the catch below sees its real
                // message.
                HttpResponseMessage response = httpClient.SendAsync(request).GetAwaiter().GetResult();

                var statusCode = response.StatusCode;
                if (HttpStatusCode.NotFound == statusCode)
                {
                    return "request " + apiUrl + " api not found !";
                }

                if (HttpStatusCode.OK != statusCode)
                {
                    return "request " + apiUrl + " with error : " + statusCode.ToString();
                }

                // Timestamps stay the strings the server sent (JObject.Parse would turn them into dates).
                var reader = new Newtonsoft.Json.JsonTextReader(new StringReader(response.Content.ReadAsStringAsync().GetAwaiter().GetResult()));
                reader.DateParseHandling = Newtonsoft.Json.DateParseHandling.None;
                return JObject.Load(reader);
            }
            catch (Exception ex)
            {
                return "request " + apiUrl + " failed:" + ex.Message;
            }
        }

        /// <summary>
        /// Awaiting twin of the blocking sender, used during login. Unlike the blocking sender, it
        /// parses with JObject.Parse, so date-like strings in its answers become date tokens.
        /// </summary>
        private static async Task<object> sendAuthenticatedRequestNoBlockThread(string apiUrl, JObject? payLoad, bool authApi)
        {
            HttpClient httpClient = authApi ? authHttpClient : apiHttpClient;
            if (httpClient == null)
            {
                return "api client not initilised";
            }

            try
            {
                HttpResponseMessage response;
                if (payLoad == null)
                {
                    response = await httpClient.GetAsync(apiUrl);
                }
                else
                {
                    StringContent content = new StringContent(payLoad.ToString(),
                            System.Text.Encoding.UTF8, "application/json");

                    response = await httpClient.PostAsync(apiUrl, content);
                }

                var statusCode = response.StatusCode;
                if (HttpStatusCode.NotFound == statusCode)
                {
                    return "request " + apiUrl + " api not found.";
                }

                if (HttpStatusCode.OK != statusCode)
                {
                    return "request " + apiUrl + " with error : " + statusCode.ToString();
                }

                // A body that is not a JSON object makes Parse throw, which comes back as the
                // "failed:" string.
                return JObject.Parse(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                return "request " + apiUrl + " failed:" + ex.Message;
            }
        }

    }
}
