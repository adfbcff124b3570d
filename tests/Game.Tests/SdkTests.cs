/*
 * Tests the game's SDK-facing code against an HTTP server from SdkStandInServer, whose Map routes
 * and recorded Requests let each test set up replies and then check what was sent. xUnit builds a
 * new class instance for every test, so each test gets its own started server and a freshly reset
 * EngineLoop. The tests cover the account facade through login, friends and payment, the web views
 * and the JSON messages passed between page and game, native-object wrappers built over
 * Il2CppInterop, and the HTTP clients, including query encoding, errors and redirects. A local
 * HttpListener also receives a sign-in callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Client.SDKManager.DorroVan;
using FenroVio.Support.Internal;
using FenroVio.TapDB.Standalone.Internal;
using GameplaySystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RENRELOR.SDK.Account;
using SdkServer;
using UnityEngine;
using UnityEngine.UI;
using RENRELOR.SDK.Common;
using RENRELOR.SDK.Common.PC.Internal;
using Newtonsoft.Json.Linq;
using Vuplex.WebView;
using Xunit;

namespace Game.Tests
{
    /// <summary>The SDK wrappers on the host stand-in, and the SDK source on the stand-in back-ends.</summary>
    public class SdkTests : IDisposable
    {
        /// <summary>
        /// Started as the field is initialised, before the constructor body runs, so routes can be
        /// mapped at the start of any test. Each test's server has its own Requests log.
        /// </summary>
        private readonly SdkStandInServer server = new SdkStandInServer().Start();

        public SdkTests()
        {
            // Reset runs here and again in Dispose, so a test starts from a reset EngineLoop even
            // if an earlier test in another class left state behind.
            EngineLoop.Reset();
        }

        public void Dispose()
        {
            server.Dispose();
            EngineLoop.Reset();
        }

        /// <summary>
        /// Plain data type whose public fields are named after the JSON keys "id" and "title", so
        /// the support client's deserialisation can fill them.
        /// </summary>
        public class Ticket
        {
            public string id;
            public string title;
        }

        [Fact]
        public void FacadeLogsInThroughTheSdkAndItsPaymentIsRefused()
        {
            var statuses = new List<XDGUserStatusCodeType>();
            // The init callback adds every status it reports to statuses. The assertion below
            // expects exactly one Init status right after the facade is built, so the callback
            // must run synchronously during setup.
            XDGSDK.Init(new XDGConfiguration { ClientId = "client", ClientToken = "token", ServerUrl = XDGEnvConfig.Release_XDSDKConfig.XDGServerUrl, AccountInitCallback = (type, msg) => statuses.Add(type) });
            var facade = new DorroVan();
            Assert.Equal(new[] { XDGUserStatusCodeType.Init }, statuses);

            // No session yet: the silent login reports the account error with no text.
            var errors = new List<string>();
            // Login type 3 must fail because there is no session yet. Its success callback fails
            // the test, and its error callback gets a null message.
            facade.LoginByType(3, user => Assert.Fail("no session to resume"), errors.Add);
            Assert.Equal(new string[] { null }, errors);

            // Read before sign-in, so the later check proves that one sign-in causes exactly one
            // battle-history calculation.
            int historyCalcs = GameEntry.LogicSys.GetPlayerInfoOperationHelper().battleHistoryCalcCount;
            DorroVan.XDUser signedIn = null;
            facade.LoginByType(1, user => signedIn = user, errors.Add);
            Assert.Equal("local-client", signedIn.userId);
            DorroVan.XDUser current = null;
            // The user is read through DorroVan.Instance, not through the local facade. It must be
            // the same user id that type 1 just returned.
            DorroVan.Instance.GetUser(user => current = user, error => Assert.Fail(error.error_msg));
            Assert.Equal("local-client", current.userId);
            Assert.False(GameEntry.LogicSys.GetSkinSys().isLocalSkin);
            Assert.Equal(historyCalcs + 1, GameEntry.LogicSys.GetPlayerInfoOperationHelper().battleHistoryCalcCount);

            // Friends: a search and a follow reach the follows service; the follow back makes a friend.
            var follows = (LocalFollows)NORLAVEXFollows.Instance;
            var friend = follows.AddAccount("user-2", "Marin");
            var added = new List<FenroVio.Friends.NORLAVEXFriendInfo>();
            // A friend listener is set only in the last slot. The other four are null, so only new
            // friends get recorded in added.
            NORLAVEXFollowsManager.RegisterFriendStatusListener(null, null, null, null, added.Add);
            System.Collections.ObjectModel.ReadOnlyCollection<FenroVio.Friends.NORLAVEXFriendInfo> found = null;
            NORLAVEXFollowsManager.SearchUserByName("mar", result => found = result);
            Assert.Equal("user-2", Assert.Single(found).user.objectId);
            string myCode = null;
            NORLAVEXFollowsManager.GetFriendShortId(code => myCode = code);
            int followCode = -1;
            // Following by the short id taken from the search result returns Ok. A one-way follow
            // must not fire the friend listener, so added stays empty.
            NORLAVEXFollowsManager.FollowTapUserByShortCode(NORLAVEXFollowsManager.GetUserShortId(found[0].user), code => followCode = code);
            Assert.Equal(LocalFollows.Ok, followCode);
            Assert.Empty(added);
            // The follow-back uses this account's own short code. Only then does the friend
            // listener fire, once, for user-2.
            Assert.Equal(LocalFollows.Ok, follows.Follow("user-2", myCode));
            Assert.Equal("user-2", Assert.Single(added).user.objectId);
            string next = "none";
            // next starts as "none", so the later Null assertion proves the callback itself passed
            // a null cursor, meaning no further page.
            NORLAVEXFollowsManager.QueryMutualList((page, cursor) => { found = page; next = cursor; });
            Assert.Equal("Marin", Assert.Single(found).user.name);
            Assert.Null(next);
            NORLAVEXFollowsManager.FollowTapUserByShortCode("999999", code => followCode = code);
            Assert.Equal(LocalFollows.NotFound, followCode);

            XDGOrderWrapper order = null;
            // Payment is refused. The callback still gets a wrapper, with null orderInfo and the
            // error text "unpaid".
            facade.Pay("order-1", "gem.60", "60 gems", 6.0, "role-1", "server-1", "", o => order = o);
            Assert.Null(order.orderInfo);
            Assert.Equal("unpaid", order.xdgError.error_msg);
        }

        [Fact]
        public async Task WebBridgeViewOpensItsPageAndAnswersAWebFunction()
        {
            server.Map("GET", "/bridge", r => new SdkStandInServer.Response { Body = "<html>bridge</html>", ContentType = "text/html" });
            // This stored JSON is what the getStorage web function must send back as its data
            // string later in the test.
            PlayerPrefs.SetString(LocalStorageUtil.StorageKey, "{\"lang\":\"zh\"}");
            var prefab = new GameObject("web").AddComponent<CanvasWebViewPrefab>();
            var panel = new GameObject("panel");
            // The panel stays inactive while the view's fields are wired and is only activated
            // further down. Unity runs activation callbacks at that point, so the view sees every
            // button and the prefab already set.
            panel.SetActive(false);
            var view = panel.AddComponent<XDWebBridgeView>();
            view.canvasWebViewPrefab = prefab;
            view.backButton = new GameObject("back").AddComponent<Button>();
            view.closeButton = new GameObject("close").AddComponent<Button>();
            view.retryButton = new GameObject("retry").AddComponent<Button>();
            view.errorPanelObject = new GameObject("error");
            // notification_name=opened together with from=sdk must produce the notice
            // "opened:sdk". The notification name comes from that parameter, and the info holds
            // the query values.
            string url = server.Url + "/bridge?notification_name=opened&from=sdk";
            view.View.Bean.url = url;
            var notices = new List<string>();
            view.View.onNotification = (name, info) => notices.Add(name + ":" + info["from"]);
            panel.SetActive(true);
            EngineLoop.Step();

            // WaitAsync limits the wait to 5 seconds and throws TimeoutException after that, so a
            // prefab that never initialises fails the test instead of hanging it.
            await prefab.WaitUntilInitialized().WaitAsync(TimeSpan.FromSeconds(5));
            var webView = (Vuplex.WebView.WebView)prefab.WebView;
            // Polls for the page text at most 250 times, 20 ms apart, which is about 5 seconds.
            for (int i = 0; i < 250 && webView.PageText == null; i++)
                await Task.Delay(20);
            Assert.Equal(url, webView.Url);
            Assert.Equal("<html>bridge</html>", webView.PageText);
            Assert.Equal(new[] { "opened:sdk" }, notices);

            // The page posts a call to the storage web function; the answer goes back to the page under its callback id.
            webView.EmitMessageFromPage("{\"functionName\":" + (int)WebActionEnum.MESSAGE + ",\"data\":{\"name\":\"getStorage\",\"callback\":\"cb7\"}}");
            JObject answer = JObject.Parse(webView.MessagesToPage[0]);
            Assert.Equal("cb7", (string)answer["callback"]);
            Assert.Equal(0, (int)answer["code"]);
            Assert.Equal("{\"lang\":\"zh\"}", (string)answer["data"]);
        }

        [Fact]
        public void ShareParamWrapperResolvesKeepsItsFieldsAndCallsTheHost()
        {
            // Constructing the wrapper must have resolved a non-zero native class pointer. The new
            // object reports that class, and the object pool maps its pointer back to this same
            // managed instance.
            var param = new Il2CppXD.SDK.Share.XDGQQShareParam();
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2CppXD.SDK.Share.XDGQQShareParam>.NativeClassPtr);
            Assert.Equal(Il2CppClassPointerStore<Il2CppXD.SDK.Share.XDGQQShareParam>.NativeClassPtr, param.ObjectClass);
            Assert.Same(param, Il2CppObjectPool.Get<Il2CppXD.SDK.Share.XDGQQShareParam>(param.Pointer));

            // Values written to the backing fields must read back unchanged, even though the
            // property getter below returns null.
            param._LinkTitle_k__BackingField = "Spring festival";
            param._SceneType_k__BackingField = 2;
            Assert.Equal("Spring festival", param._LinkTitle_k__BackingField);
            Assert.Equal(2, param._SceneType_k__BackingField);

            // The host holds no method bodies: the getter's call reaches it and comes back empty.
            Assert.Null(param.LinkTitle);
            Assert.Null(param.ToDictionary());

            // Built from a raw object that il2cpp_object_new allocates for the class, then
            // wrapped, instead of through a parameterless constructor.
            var evidence = new Il2CppXD.SDK.Report.Internal.EvidenceInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppXD.SDK.Report.Internal.EvidenceInfo>.NativeClassPtr));
            evidence._Size_k__BackingField = 4096;
            Assert.Equal(4096, evidence._Size_k__BackingField);
        }

        [Fact]
        public async Task SupportClientGetsJsonAndTurnsErrorsIntoKnownException()
        {
            server.Map("GET", "/api/tickets/7", r => SdkStandInServer.Response.Json(200, "{\"id\":\"7\",\"title\":\"cannot log in\"}"));
            // Only the GET for ticket 7 and the failing POST are mapped. The GET for ticket 8
            // below expects the server to answer 404.
            server.Map("POST", "/api/tickets", r => SdkStandInServer.Response.Json(500, "{\"error\":\"store down\"}"));
            var client = new SupportHttpClient(server.Url);

            // The header and query dictionaries are sent separately. The space in "zh cn" must be
            // encoded as %20, not as +.
            Ticket ticket = await client.Get<Ticket>("/api/tickets/7", new Dictionary<string, object> { ["X-Product"] = "game" }, new Dictionary<string, object> { ["lang"] = "zh cn" });
            Assert.Equal("cannot log in", ticket.title);
            SdkStandInServer.Request sent = server.Requests.Last(r => r.Path == "/api/tickets/7");
            Assert.Equal("?lang=zh%20cn", sent.Query);
            Assert.Equal("game", sent.Headers["X-Product"]);

            // A failing status is raised as KnownException carrying that HTTP status. For the 500,
            // its Message also includes the server's error text.
            var missing = await Assert.ThrowsAsync<KnownException>(() => client.Get<Ticket>("/api/tickets/8"));
            Assert.Equal(HttpStatusCode.NotFound, missing.statusCode);
            var failed = await Assert.ThrowsAsync<KnownException>(() => client.Post<Ticket>("/api/tickets", data: new Ticket { title = "x" }));
            Assert.Equal(HttpStatusCode.InternalServerError, failed.statusCode);
            Assert.Contains("store down", failed.Message);
        }

        [Fact]
        public async Task PcSdkHttpClientSendsItsQueryAndHeadersToTheServer()
        {
            server.Map("GET", "/api/config", r => SdkStandInServer.Response.Json(200, "{\"region\":\"CN\"}"));

            // The query dictionary must become the query string in insertion order, with client_id
            // before lang. The cancellation token is left as default.
            HttpResponseMessage response = await Il2CppXD.SDK.Common.PC.Internal.XDHttpClient.Request(server.Url + "/api/config",
                new Dictionary<string, object> { ["client_id"] = "c1", ["lang"] = "en" }, HttpMethod.Get,
                new Dictionary<string, object> { ["X-Client"] = "pc" }, null, default);

            Assert.Equal("{\"region\":\"CN\"}", await response.Content.ReadAsStringAsync());
            SdkStandInServer.Request sent = server.Requests.Last(r => r.Path == "/api/config");
            Assert.Equal("?client_id=c1&lang=en", sent.Query);
            Assert.Equal("pc", sent.Headers["X-Client"]);
        }

        [Fact]
        public async Task AnalyticsHandlerFollowsARedirectAndKeepsTheHeaders()
        {
            server.Map("GET", "/event", r => SdkStandInServer.Response.Redirect(302, server.Url + "/event/v2"));
            server.Map("GET", "/event/v2", r => SdkStandInServer.Response.Json(200, "{\"ok\":true}"));
            // The handler's AllowAutoRedirect is off, so following the 302 is MessageHandler's own
            // work. The header must be copied onto the second request, as checked below.
            var http = new HttpClient(new MessageHandler { AllowAutoRedirect = false });
            var request = new HttpRequestMessage(HttpMethod.Get, server.Url + "/event");
            request.Headers.Add("X-Client", "pc");

            HttpResponseMessage response = await http.SendAsync(request);

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("{\"ok\":true}", await response.Content.ReadAsStringAsync());
            Assert.Equal("pc", server.Requests.Last(r => r.Path == "/event/v2").Headers["X-Client"]);
        }

        [Fact]
        public async Task AnalyticsHandlerFollowsARelativeRedirectAndReturnsOneWithoutLocation()
        {
            // A relative Location must be resolved against the original URL. A 302 with no
            // Location is returned as it is.
            server.Map("GET", "/event", r => SdkStandInServer.Response.Redirect(302, "/event/v2"));
            server.Map("GET", "/event/v2", r => SdkStandInServer.Response.Json(200, "{\"ok\":true}"));
            server.Map("GET", "/gone", r => SdkStandInServer.Response.Json(302, ""));
            var http = new HttpClient(new MessageHandler { AllowAutoRedirect = false });

            Assert.Equal("{\"ok\":true}", await http.GetStringAsync(server.Url + "/event"));
            Assert.Equal(HttpStatusCode.Redirect, (await http.GetAsync(server.Url + "/gone")).StatusCode);
        }

        /// <summary>
        /// The subclass gives the test a way to call StartListener with LoginType.Google.
        /// </summary>
        private sealed class ListenerAuth : RENRELOR.SDK.Common.PC.Internal.WebAuth
        {
            public static Task<Dictionary<string, object>> Listen(Dictionary<string, object> query, List<HttpListener> servers)
                => StartListener(query, servers, RENRELOR.SDK.Account.LoginType.Google);
        }

        [Fact]
        public async Task WebAuthListenerAnswersTheSignInCallbackOnLocalhost()
        {
            // The port number comes from a new SdkStandInServer instance. The HttpListener then
            // takes the localhost prefix on that port.
            int port = new SdkStandInServer().Port;
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            try
            {
                var query = new Dictionary<string, object> { ["code"] = "abc", ["state"] = "s1" };
                // The task must finish once the callback request arrives and return the very query
                // dictionary it was given. The reply body lists the pairs as key=value joined by
                // ':'.
                Task<Dictionary<string, object>> waiting = ListenerAuth.Listen(query, new List<HttpListener> { listener });

                string body = await new HttpClient().GetStringAsync("http://localhost:" + port + "/callback?code=abc&state=s1");

                Assert.Equal("code=abc:state=s1", body);
                Assert.Same(query, await waiting.WaitAsync(TimeSpan.FromSeconds(5)));
            }
            finally
            {
                // Closing in finally frees the prefix even when an assertion or the 5-second wait
                // throws.
                listener.Close();
            }
        }

        [Fact]
        public async Task CanvasWebViewOpensAPageAndCarriesMessages()
        {
            server.Map("GET", "/page", r => new SdkStandInServer.Response { Body = "<html>fans club</html>", ContentType = "text/html" });
            var prefab = new GameObject("web").AddComponent<CanvasWebViewPrefab>();
            // One engine step lets the new prefab begin initialising before the test waits on it.
            EngineLoop.Step();
            await prefab.WaitUntilInitialized().WaitAsync(TimeSpan.FromSeconds(5));
            var webView = (Vuplex.WebView.WebView)prefab.WebView;
            var urls = new List<string>();
            var fromPage = new List<string>();
            // The handlers are attached after initialisation, so only the URL change from LoadUrl
            // gets recorded.
            webView.UrlChanged += (s, e) => urls.Add(e.Url);
            webView.MessageEmitted += (s, e) => fromPage.Add(e.Value);

            webView.LoadUrl(server.Url + "/page?notification_name=opened");
            // Awaiting LastLoad makes sure PageText is set before messages are exchanged.
            await webView.LastLoad;
            webView.EmitMessageFromPage("{\"name\":\"getUserInfo\"}");
            // Messages the page emits reach MessageEmitted, while PostMessage only adds to
            // MessagesToPage. Each list must hold just its own message.
            webView.PostMessage("{\"code\":0}");

            Assert.Equal(WebPluginType.Windows, webView.PluginType);
            Assert.Equal(new[] { server.Url + "/page?notification_name=opened" }, urls);
            Assert.Equal("<html>fans club</html>", webView.PageText);
            Assert.Equal(new[] { "{\"name\":\"getUserInfo\"}" }, fromPage);
            Assert.Equal(new[] { "{\"code\":0}" }, webView.MessagesToPage);
        }
    }
}
