/*
 * Runs the LeanCloud SDK against a local server that records every request, so each test makes an
 * SDK call and then checks what reached the server (method, path, query, headers, body) together
 * with what the SDK returned. The constructor points LCApplication, the realtime router URL and a
 * fresh temporary persistence directory at that server, and Dispose shuts it down. xUnit builds a
 * new instance for each test, so every test gets its own server and its own directory. Sent
 * returns the latest matching request, so a test that repeats a call reads the later one. Some
 * tests only drive Il2Cpp wrapper types to check that their fields round-trip through native
 * objects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using LeanCloud;
using LeanCloud.Internal;
using LeanCloud.LiveQuery;
using LeanCloud.Push;
using LeanCloud.Realtime.Internal.Protocol;
using LeanCloud.Realtime.Internal.Router;
using LeanCloud.Storage;
using LeanCloud.Storage.Internal.File;
using LeanCloudServer;
using Xunit;

namespace Game.Tests
{
    /// <summary>The LeanCloud SDK classes the parts hold, run against the stand-in back-end on localhost.</summary>
    public class LeanCloudTests : IDisposable
    {
        /// <summary>
        /// Started in the field initializer so that Url and RouterUrl already exist when the
        /// constructor body hands them to the SDK.
        /// </summary>
        private readonly LeanCloudStandInServer server = new LeanCloudStandInServer().Start();

        public LeanCloudTests()
        {
            // Initialize must run before any SDK call; giving it the server URL sends every
            // request to server.Requests.
            LCApplication.Initialize("test-app", "test-key", server.Url);
            // A GUID-named directory per test keeps persisted data, such as the installation file,
            // from leaking between tests.
            LCCore.PersistencePath = Path.Combine(Path.GetTempPath(), "leancloud-tests-" + Guid.NewGuid().ToString("N"));
            // Overrides the static router URL so LCRTMRouter asks the local server for its route,
            // which is why the primary address asserted below is on localhost.
            LCRTMInternal.DEFAULT_ROUTER_URL = server.RouterUrl;
        }

        public void Dispose() => server.Dispose();

        /// <summary>
        /// Null when no such request was sent; callers dereference the result, so an unsent request
        /// also fails the test.
        /// </summary>
        private LeanCloudStandInServer.Request Sent(string method, string path)
            => server.Requests.LastOrDefault(r => r.Method == method && r.Path == path);

        [Fact]
        public void LibraryWrappersResolveThroughTheHost()
        {
            // Creating wrappers directly checks that setters and getters on the Il2Cpp proxy types
            // reach native storage.
            var router = new Il2CppLeanCloud.Common.LCAppRouter("test-app", server.Url);
            router.appId = "test-app";
            Assert.Equal("test-app", router.appId);

            var command = new Il2CppLeanCloud.Realtime.Internal.Protocol.GenericCommand(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.GenericCommand>.NativeClassPtr));
            command.i_ = 42;
            Assert.Equal(42, command.i_);

            var scope = new Il2CppSystem.Transactions.TransactionScope(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Transactions.TransactionScope>.NativeClassPtr));
            scope.timeout = new Il2CppSystem.TimeSpan { _ticks = 5 };
            // A scope that is its own parent exercises an object-typed field, and the check
            // compares Pointer values rather than wrapper references.
            scope.parentScope = scope;
            Assert.Equal(5, scope.timeout._ticks);
            Assert.Equal(scope.Pointer, scope.parentScope.Pointer);
        }

        [Fact]
        public async Task LiveQuerySubscribesAndReceivesANotification()
        {
            // Subscribe posts the query to /1.1/LiveQuery/subscribe and opens the realtime
            // connection; the class name in that body and the login frame are checked at the end.
            LCLiveQuery liveQuery = await new LCQuery<LCObject>("Todo").WhereEqualTo("done", false).Subscribe();
            var created = new TaskCompletionSource<LCObject>();
            liveQuery.OnCreate = obj => created.TrySetResult(obj);

            // Notify pushes a create event for this subscription id, and the dictionary supplies
            // the created object's fields.
            await server.Notify(liveQuery.Id, "create", new Dictionary<string, object> { ["className"] = "Todo", ["objectId"] = "t1", ["title"] = "write tests" });

            // The ten-second timeout turns a lost notification into a failed test instead of a
            // hang.
            LCObject todo = await created.Task.WaitAsync(TimeSpan.FromSeconds(10));
            Assert.Equal("t1", todo.ObjectId);
            Assert.Equal("write tests", todo["title"]);
            Assert.Contains("\"Todo\"", Sent("POST", "/1.1/LiveQuery/subscribe").Text);
            Assert.Contains(server.Requests, r => r.Method == "WS" && r.Text.Contains("\"login\""));
        }

        [Fact]
        public async Task RouterIsFetchedAndARealtimeMessageIsEncodedAndDecoded()
        {
            var router = new LCRTMRouter();
            LCRTMServer rtm = await router.GetServer();
            Assert.Equal("ws://localhost:" + server.Port + "/rtm", rtm.Primary);
            // protocol=json must be the only query parameter; TrimStart accepts the query string
            // with or without its leading question mark.
            Assert.Equal("protocol=json", Sent("GET", "/v1/route").Query.TrimStart('?'));
            // After Reset, the second GetServer must still produce a route, checked here through
            // its GroupId.
            router.Reset();
            Assert.Equal("g0", (await router.GetServer()).GroupId);

            // Round-trips a protobuf message with scalar fields and a repeated field through
            // bytes; Assert.Equal uses the generated value equality, so a field lost in encoding
            // fails it.
            var error = new ErrorCommand { Code = 4401, Reason = "SESSION_TOKEN_EXPIRED", AppCode = 7 };
            error.Pids.Add("peer-1");
            ErrorCommand decoded = ErrorCommand.Parser.ParseFrom(Google.Protobuf.MessageExtensions.ToByteArray(error));
            Assert.Equal(error, decoded);
            Assert.Equal("peer-1", decoded.Pids.Single());
            Assert.Equal("ErrorCommand", ErrorCommand.Descriptor.Name);
        }

        [Fact]
        public async Task InstallationIsSaved()
        {
            // GetCurrent fills deviceToken before any save, so the first Save is a POST that
            // creates the object and sets ObjectId.
            LCInstallation installation = await LCInstallation.GetCurrent();
            Assert.NotNull(installation["deviceToken"]);
            await installation.Save();

            Assert.NotNull(installation.ObjectId);
            Assert.Contains("deviceToken", Sent("POST", "/1.1/installations").Text);
            Assert.True(File.Exists(Path.Combine(LCCore.PersistencePath, LCInstallation.DEVICE_DATA + ".json")));

            // Now that the object has an ObjectId, the save is a PUT to its own path, and
            // fetchWhenSave appears only in the query string.
            await installation.Save(fetchWhenSave: true);
            Assert.Equal("?fetchWhenSave=true", Sent("PUT", "/1.1/installations/" + installation.ObjectId).Query);
        }

        [Fact]
        public async Task SmsCodeIsRequested()
        {
            // The number and sms type travel in the JSON body, while the app id from Initialize
            // travels in the X-LC-Id header.
            await LCSMSClient.RequestSMSCode("+8613800000000", template: "login");

            LeanCloudServer.LeanCloudStandInServer.Request request = Sent("POST", "/1.1/requestSmsCode");
            Assert.Contains("\"mobile\":\"+8613800000000\"", request.Text);
            Assert.Contains("\"smsType\":\"sms\"", request.Text);
            Assert.Equal("test-app", request.Headers["X-LC-Id"]);
        }

        [Fact]
        public async Task FileIsUploaded()
        {
            byte[] content = System.Text.Encoding.UTF8.GetBytes("saved game");
            long sent = 0;
            // The progress callback keeps only the last reported byte count, which must equal the
            // full length once Upload completes.
            await new LCAWSUploader(server.Url + "/files/save.dat", "application/octet-stream", new MemoryStream(content)).Upload((done, total) => sent = done);
            Assert.Equal(content, server.Files["save.dat"]);
            Assert.Equal(content.Length, sent);

            // The Qiniu uploader runs through its Il2Cpp wrapper; Upload gets null as the progress
            // callback and its task is waited on synchronously.
            var qiniu = new Il2CppLeanCloud.Storage.Internal.File.LCQiniuUploader(server.QiniuUrl, "up-token", "bucket", "save.dat", new Il2CppSystem.IO.MemoryStream(content));
            qiniu.Upload(null).Wait();
            // The upload token goes in the Authorization header; the mkfile path then carries the
            // total size, 10 bytes for "saved game", followed by the key.
            Assert.Equal("UpToken up-token", Sent("POST", "/qiniu/mkblk/1").Headers["Authorization"]);
            Assert.Contains(server.Requests, r => r.Method == "POST" && r.Path.StartsWith("/qiniu/mkfile/10/key/"));

            // An upload host that answers with an error status fails the upload.
            var failing = new Il2CppLeanCloud.Storage.Internal.File.LCQiniuUploader(server.Url + "/nowhere/", "up-token", "bucket", "lost.dat", new Il2CppSystem.IO.MemoryStream(content));
            Assert.ThrowsAny<Exception>(() => failing.Upload(null).Wait());
        }

        [Fact]
        public async Task PushIsSent()
        {
            // The target is an installation query filtered on channel, which ends up in the body
            // of POST /1.1/push.
            var push = new LCPush { Query = LCInstallation.GetQuery().WhereEqualTo("channel", "news"), Alert = "server maintenance" };
            await push.Send();

            Assert.NotNull(push.NotificationId);
            // IOSEnvironment is never set here and reads back as prod after Send.
            Assert.Equal("prod", push.IOSEnvironment);
            LeanCloudServer.LeanCloudStandInServer.Request request = Sent("POST", "/1.1/push");
            Assert.Contains("\"alert\":\"server maintenance\"", request.Text);
            Assert.Contains("\"channel\":\"news\"", request.Text);
            // The push object's RequestId must match the X-LC-Request-Id header that was sent.
            Assert.Equal(push.RequestId, request.Headers["X-LC-Request-Id"]);
        }
    }
}
