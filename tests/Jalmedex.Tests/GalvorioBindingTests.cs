/*
 * Checks that the binding classes pass managed calls to Java with the right JNI member names,
 * signatures and arguments, and that Java can call managed overrides back. Every call crossing the
 * boundary is logged in Jvm.Calls; the helpers turn entries into "member.signature args" text and
 * filter them by target object, or by class for static calls. Each fact makes a series of calls
 * and compares the log in order, and where a call returns an object, the entry's Result is matched
 * with that object's description from D. The log grows across facts, so static checks first note
 * Jvm.Calls.Count and read only later entries.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Galvorio.Hianalytics.Bridge.Providers;
using Com.Galvorio.Hianalytics.Callbacks;
using Com.Galvorio.Hianalytics.Channels;
using Com.Galvorio.Hianalytics.Hms;
using Com.Galvorio.Hianalytics.Reporting.Records;
using Com.Galvorio.Hianalytics.Session.Queries;
using Com.Galvorio.Hianalytics.Session.Records;
using Com.Galvorio.Hianalytics.StaticBridges;
using Com.Galvorio.Hianalytics.Transport.Security;
using Com.Galvorio.Hianalytics.Wrappers.Events;
using Com.Galvorio.Hms.Support.Api.Entity.Auth;
using Java.Interop;
using Java.Security.Cert;
using Org.Json;
using Xunit;
using ReportEventRecord = Com.Galvorio.Hianalytics.Reporting.Records.EventRecord;
using SessionEventRecord = Com.Galvorio.Hianalytics.Session.Records.EventRecord;

namespace Jalmedex.Tests
{
    public class GalvorioBindingTests
    {
        /// <summary>
        /// Descriptors reused in the expected signatures: the builder type that its setters return,
        /// a listener parameter type, and a no-argument method returning JSONObject.
        /// </summary>
        const string Builder = "Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;";
        const string Listener = "Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;";
        const string Json = "()Lorg/json/JSONObject;";

        /// <summary>
        /// Describes a Java object by its handle; the same text appears as Target, in Args and as
        /// Result in the log, which is how entries are tied to objects.
        /// </summary>
        static string D(IJavaObject o) => Jvm.Describe(o.Handle);

        static string Show(JavaCall c) => c.Member + " " + string.Join(", ", c.Args);

        /// <summary>
        /// Keeps only calls made from managed code on one object, dropping callbacks that came from
        /// Java.
        /// </summary>
        static string[] CallsOn(IJavaObject target) =>
            Jvm.Calls.Where(c => !c.FromJava && c.Target == D(target)).Select(Show).ToArray();

        /// <summary>
        /// Keeps calls without a target on the named Java class, starting after the first "before"
        /// entries.
        /// </summary>
        static string[] StaticCalls(string cls, int before) =>
            Jvm.Calls.Skip(before).Where(c => c.Class == cls && c.Target == null).Select(Show).ToArray();

        [Fact]
        public void ConfigurationBuilderReachesJavaWithItsValues()
        {
            Context context = Application.Context;
            var builder = new HiAnalyticsConf.Builder(context);
            builder.SetAppID("app-7");
            builder.SetChannel("store");
            builder.SetCollectURL(0, "https://collector.test/v1");
            builder.SetEnableUUID(true);
            builder.Create();
            builder.Refresh(true);

            // The constructor is logged as <init> with the context; strings appear quoted and ints
            // and booleans bare, and each setter's descriptor returns the Builder type.
            Assert.Equal(new[]
            {
                "<init>.(Landroid/content/Context;)V " + D(context),
                "setAppID.(Ljava/lang/String;)" + Builder + " \"app-7\"",
                "setChannel.(Ljava/lang/String;)" + Builder + " \"store\"",
                "setCollectURL.(ILjava/lang/String;)" + Builder + " 0, \"https://collector.test/v1\"",
                "setEnableUUID.(Z)" + Builder + " true",
                "create.()V ",
                "refresh.(Z)V true",
            }, CallsOn(builder));
        }

        [Fact]
        public void EventReportingReachesJavaWithItsArguments()
        {
            Context context = Application.Context;
            var listener = new AnalyticsListener();
            listener.SetName("checkout");
            listener.SetLevel(3);
            var bridge = new CallbackBridge("tag");
            bridge.Submit(context, "purchase", "42");
            bridge.Submit(7, listener);
            bridge.Flush(context);
            bridge.Flush(8, "retry");
            bridge.Dispatch(listener);
            bridge.Discard(listener);

            // The expected log has SetName and SetLevel reaching Java as two overloads of the
            // member ab, told apart only by their signatures.
            Assert.Equal(new[] { "<init>.()V ", "ab.(Ljava/lang/String;)V \"checkout\"", "ab.(I)V 3" }, CallsOn(listener));
            // Submit, Flush, Dispatch and Discard are expected under short Java names, Submit and
            // Flush each as a pair of overloads on the same bridge handle.
            Assert.Equal(new[]
            {
                "<init>.(Ljava/lang/String;)V \"tag\"",
                "ab.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V " + D(context) + ", \"purchase\", \"42\"",
                "ab.(I" + Listener + ")V 7, " + D(listener),
                "bc.(Landroid/content/Context;)V " + D(context),
                "bc.(ILjava/lang/String;)V 8, \"retry\"",
                "cd.(" + Listener + ")V " + D(listener),
                "de.(" + Listener + ")V " + D(listener),
            }, CallsOn(bridge));
        }

        [Fact]
        public void ChannelsAndTheirConfigReachJava()
        {
            int before = Jvm.Calls.Count;
            ChannelRegistry registry = ChannelRegistry.GetInstance();
            // GetInstance is a static call, so it is the first entry after "before", and its
            // Result is the registry's description.
            Assert.Equal(D(registry), Jvm.Calls[before].Result);
            ChannelProxy channel = registry.GetChannel("main");
            registry.PutChannel("backup", channel);
            // The name set returned from Java is expected to be empty.
            Assert.Empty(registry.GetNames());
            De current = registry.GetCurrent();
            Assert.Equal(new[]
            {
                "ab.(Ljava/lang/String;)Lcom/galvorio/hianalytics/ab/bc/cd/ab/ef; \"main\"",
                "ab.(Ljava/lang/String;Lcom/galvorio/hianalytics/ab/bc/cd/ab/ef;)V \"backup\", " + D(channel),
                "bc.()Ljava/util/Set; ",
                "cd.()Lcom/galvorio/hianalytics/ab/bc/cd/ab/de; ",
            }, CallsOn(registry));
            // The returned object's Java class is read from its handle.
            Assert.Equal("com/galvorio/hianalytics/ab/bc/cd/ab/de", Jvm.ClassOf(current.Handle));

            var de = new De();
            de.A("alpha");
            de.Ab(Application.Context);
            Assert.Equal(0, de.Bc());
            Assert.Equal(new[] { "<init>.()V ", "a.(Ljava/lang/String;)V \"alpha\"", "ab.(Landroid/content/Context;)V " + D(Application.Context), "bc.()I " }, CallsOn(de));

            var listener = new AnalyticsListener();
            listener.SetValues(new Dictionary<string, string> { ["screen"] = "home" });
            listener.SetFlag(true);
            EventCallbackPeer nested = listener.GetNested();
            Assert.Equal(new[]
            {
                "<init>.()V ",
                "ab.(Ljava/util/Map;)V {\"screen\"=\"home\"}",
                "ab.(Z)V true",
                "bc.()Lcom/galvorio/hianalytics/ab/bc/cd/ab/bc; ",
            }, CallsOn(listener));
            // The object returned by GetNested is the Result of the last logged call.
            Assert.Equal(D(nested), Jvm.Calls.Last().Result);
        }

        [Fact]
        public void RecordsAndQueriesReachJava()
        {
            var record = new ReportEventRecord("id-1");
            var session = new SessionEventRecord();
            record.Apply("value");
            record.Apply(session);
            JSONObject json = record.ToJson();
            Assert.Equal(new[]
            {
                "<init>.(Ljava/lang/String;)V \"id-1\"",
                "ab.(Ljava/lang/String;)V \"value\"",
                "ab.(Lcom/galvorio/hianalytics/ab/ef/ab;)V " + D(session),
                "cd." + Json + " ",
            }, CallsOn(record));
            // The JSONObject from ToJson is the Result of the entry logged for that call.
            Assert.Equal(D(json), Jvm.Calls.Last().Result);

            var bridges = new List<DefaultBridge> { new DefaultBridge(), new DefaultBridge() };
            // BuildEventRecord is static; its entry lists both bridges as one Java list argument
            // followed by the four strings, and its Result is the returned record.
            ReportEventRecord built = RecordQuery.BuildEventRecord(bridges, "a", "b", "c", "d");
            JavaCall query = Jvm.Calls.Last();
            Assert.Equal(new[] { "[" + D(bridges[0]) + ", " + D(bridges[1]) + "]", "\"a\"", "\"b\"", "\"c\"", "\"d\"" }, query.Args);
            Assert.Equal(D(built), query.Result);

            // The map read back is expected empty, and the entry shows all three strings passed in
            // order.
            Assert.Empty(RecordQuery.ReadDictionary("x", "y", "z"));
            Assert.Equal("cd.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map; \"x\", \"y\", \"z\"", Show(Jvm.Calls.Last()));

            var tagged = new TaggedRecord { Tag = "t1" };
            Assert.Equal("t1", tagged.Tag);
            // The last member is a descriptor without parentheses, so reading Tag reads the Java
            // field zzgetBc2 rather than calling a method.
            Assert.Equal("zzgetBc2.Ljava/lang/String;", Jvm.Calls.Last().Member);
        }

        [Fact]
        public void ZzgetCd2ReachesJavaUnderItsJavaName()
        {
            // Four binding types share IJsonSource, and each call goes out under the Java name
            // zzgetCd2 on that source's own handle.
            IJsonSource[] sources = { new DefaultBridge(), new ReportEventRecord("e"), new SessionRecord(), new SessionEventRecord() };
            foreach (IJsonSource source in sources)
            {
                JSONObject json = source.ZzgetCd2();
                Assert.Equal("zzgetCd2." + Json + " ", Show(Jvm.Calls.Last()));
                Assert.Equal(D(source), Jvm.Calls.Last().Target);
                Assert.Equal(D(json), Jvm.Calls.Last().Result);
            }
        }

        [Fact]
        public void JavaReachesAManagedJsonSourceThroughTheInterface()
        {
            var source = new JsonSource { Json = new DefaultBridge().Cd() };
            // Java calls the managed implementation by name and signature and must get back the
            // very JSONObject instance it holds.
            Assert.Same(source.Json, Jvm.CallFromJava(source, "zzgetCd2", Json));
        }

        [Fact]
        public void JavaReachesTheAnalyticsProviderOverrides()
        {
            var provider = new Provider();
            // CallFromJava gives back the managed string while the log records the return value in
            // quoted Java form.
            Assert.Equal("jalmedex", Jvm.CallFromJava(provider, "ab", "()Ljava/lang/String;"));
            Assert.Equal("\"jalmedex\"", Jvm.Calls.Last().Result);
            // The argument passes through to the override, so "home" becomes "home.v2".
            Assert.Equal("home.v2", Jvm.CallFromJava(provider, "ab", "(Ljava/lang/String;)Ljava/lang/String;", "home"));
            Assert.Equal("Jalmedex", Jvm.CallFromJava(provider, "bc", "()Ljava/lang/String;"));
            Assert.Equal("tk-1", Jvm.CallFromJava(provider, "cd", "()Ljava/lang/String;"));
            // The int return comes back as an int and is logged as the text "4".
            Assert.Equal(4, Jvm.CallFromJava(provider, "de", "()I"));
            Assert.Equal("4", Jvm.Calls.Last().Result);

            int before = Jvm.Calls.Count;
            AnalyticsBridge bridge = AnalyticsBridge.GetInstance();
            // Like the registry, the bridge comes from a static call whose Result is its
            // description.
            Assert.Equal(D(bridge), Jvm.Calls[before].Result);
            bridge.Initialize(Application.Context);
            // Expected results here are a null string, a CallbackRelay wrapper and a non-null
            // pair.
            Assert.Null(bridge.GetValue(true));
            Assert.IsType<CallbackRelay>(bridge.CreateRelay("a", "b"));
            Assert.NotNull(bridge.PairValues("k", "v"));
            bridge.Encode("p", "q");
            Assert.Equal(new[]
            {
                "ab.(Landroid/content/Context;)V " + D(Application.Context),
                "ab.(Z)Ljava/lang/String; true",
                "ab.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/hianalytics/ab/cd/ab/ab; \"a\", \"b\"",
                "bc.(Ljava/lang/String;Ljava/lang/String;)Landroid/util/Pair; \"k\", \"v\"",
                "cd.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String; \"p\", \"q\"",
            }, CallsOn(bridge));
        }

        [Fact]
        public void StaticHelpersReachJavaWithBothStrings()
        {
            int before = Jvm.Calls.Count;
            // Each static helper is called once with "a" and "b"; the expected log lists their
            // Java names and signatures in call order.
            Assert.Null(HiAnalyticsBridge.ResolveText("a", "b"));
            HiAnalyticsBridge.BuildKey("a", "b");
            HiAnalyticsBridge.FormatPair("a", "b");
            Assert.Equal(0, HiAnalyticsBridge.CountMatches("a", "b"));
            Assert.False(HiAnalyticsBridge.IsMatch("a", "b"));
            Assert.False(HiAnalyticsBridge.HasPendingFlag("a", "b"));
            Assert.Empty(HiAnalyticsBridge.BuildLookupMap("a", "b"));
            Assert.Equal(new[]
            {
                "ab.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;",
                "bc.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;",
                "fg.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;",
                "gh.(Ljava/lang/String;Ljava/lang/String;)I",
                "ij.(Ljava/lang/String;Ljava/lang/String;)Z",
                "ik.(Ljava/lang/String;Ljava/lang/String;)Z",
                "lm.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;",
            }.Select(m => m + " \"a\", \"b\""), StaticCalls("com/galvorio/hianalytics/ab/ab/cd", before));
        }

        [Fact]
        public void TransportSecurityReachesJava()
        {
            Context context = Application.Context;
            int before = Jvm.Calls.Count;
            // SocketFactory and both Encrypt overloads are static; the second overload adds the
            // trailing method string, byte arrays log as [1, 2, 3] and dictionaries as Java maps.
            Javax.Net.SocketFactory factory = TlsSocketFactory.GetSocketFactory(context);
            byte[] body = { 1, 2, 3 };
            var headers = new Dictionary<string, string> { ["Content-Type"] = "application/json" };
            EncryptedPayload payload = RequestEncryptor.Encrypt("https://collector.test/v1", body, headers);
            EncryptedPayload posted = RequestEncryptor.Encrypt("https://collector.test/v1", body, headers, "POST");
            const string Payload = ")Lcom/galvorio/hianalytics/ab/bc/fg/cd;";
            const string Sent = " \"https://collector.test/v1\", [1, 2, 3], {\"Content-Type\"=\"application/json\"}";
            Assert.Equal(new[]
            {
                "ab.(Landroid/content/Context;)Ljavax/net/SocketFactory; " + D(context),
                "ab.(Ljava/lang/String;[BLjava/util/Map;" + Payload + Sent,
                "ab.(Ljava/lang/String;[BLjava/util/Map;Ljava/lang/String;" + Payload + Sent + ", \"POST\"",
            }, Jvm.Calls.Skip(before).Where(c => c.Target == null).Select(Show));
            // The three static Results match the returned objects, in call order.
            Assert.Equal(new[] { D(factory), D(payload), D(posted) }, Jvm.Calls.Skip(before).Where(c => c.Target == null).Select(c => c.Result));
            Assert.Equal(0, payload.GetCode());
            Assert.Equal(new[] { "ab.()I " }, CallsOn(payload));

            var trust = new CertificateTrustManager(context);
            // Jvm.New makes a Java certificate whose local reference is handed to the managed
            // wrapper with TransferLocalRef, so the wrapper owns it.
            var chain = new[] { Java.Lang.Object.GetObject<X509Certificate>(Jvm.New("java/security/cert/X509Certificate"), JniHandleOwnership.TransferLocalRef) };
            trust.CheckServerTrusted(chain, "RSA");
            trust.CheckClientTrusted(chain, "ECDHE_RSA");
            // Shared prefix of both trust checks: a certificate array and a string, returning
            // void, with the array argument logged in brackets.
            const string Check = "([Ljava/security/cert/X509Certificate;Ljava/lang/String;)V [";
            Assert.Equal(new[]
            {
                "<init>.(Landroid/content/Context;)V " + D(context),
                "checkServerTrusted." + Check + D(chain[0]) + "], \"RSA\"",
                "checkClientTrusted." + Check + D(chain[0]) + "], \"ECDHE_RSA\"",
            }, CallsOn(trust));
        }

        [Fact]
        public void ScopeReachesJava()
        {
            var scope = new Scope("scope/profile");
            Parcel parcel = Parcel.Obtain();
            var restored = new ParcelScope(parcel);
            // ScopeUri is expected to be null.
            Assert.Null(scope.ScopeUri);
            // ParcelableWriteFlags.ReturnValue is logged as the int 1.
            scope.WriteToParcel(parcel, ParcelableWriteFlags.ReturnValue);
            Assert.Equal(0, scope.DescribeContents());
            Assert.Equal(new[]
            {
                "<init>.(Ljava/lang/String;)V \"scope/profile\"",
                "getScopeUri.()Ljava/lang/String; ",
                "writeToParcel.(Landroid/os/Parcel;I)V " + D(parcel) + ", 1",
                "describeContents.()I ",
            }, CallsOn(scope));
            // ParcelScope passes the parcel through to Scope's parcel constructor, logged on its
            // own object.
            Assert.Equal(new[] { "<init>.(Landroid/os/Parcel;)V " + D(parcel) }, CallsOn(restored));
            Assert.Equal(new[] { "<init>.()V " }, CallsOn(new Scope()));

            IParcelableCreator creator = Scope.Creator;
            // Creator is a static field read, shown by a descriptor without parentheses, and a
            // second read gives back the same managed instance.
            Assert.Equal("CREATOR.Landroid/os/Parcelable$Creator;", Jvm.Calls.Last().Member);
            Assert.Equal("android/os/Parcelable$Creator", Jvm.ClassOf(creator.Handle));
            Assert.Same(creator, Scope.Creator);
        }

        class TaggedRecord : SessionRecord
        {
            /// <summary>
            /// Exposes the inherited ZzgetBc2 under a readable name, so reads and writes go to the
            /// Java field.
            /// </summary>
            public string Tag { get => ZzgetBc2; set => ZzgetBc2 = value; }
        }

        class JsonSource : Java.Lang.Object, IJsonSource
        {
            /// <summary>
            /// The object ZzgetCd2 hands back when Java calls in.
            /// </summary>
            public JSONObject Json;

            public JSONObject ZzgetCd2() => Json;
        }

        /// <summary>
        /// Each override returns a fixed value so the result of every callback from Java can be
        /// checked.
        /// </summary>
        class Provider : AnalyticsProvider
        {
            public override string GetName() => "jalmedex";
            /// <summary>
            /// Appends ".v2" to the argument it receives from Java.
            /// </summary>
            public override string ResolveName(string p0) => p0 + ".v2";
            public override string GetLabel() => "Jalmedex";
            public override string GetToken() => "tk-1";
            public override int GetCount() => 4;
        }

        class ParcelScope : Scope
        {
            public ParcelScope(Parcel parcel) : base(parcel) { }
        }
    }
}
