/*
 * Checks both directions of the Java binding for the HMS parcel writer, dynamic module and dynamic
 * loader types. Each test calls the managed API and compares the new entries in the shared
 * Jvm.Calls log (target, member with JNI signature, described arguments and result) with expected
 * strings. It then uses Jvm.CallFromJava to invoke a Java method on a managed subclass and checks
 * that the override ran. The assertions depend on the order of the log, reading it through Last,
 * Skip or the per-object CallsOn filter.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Galvorio.Hms.Common.Parcel;
using Com.Galvorio.Hms.Feature.Dynamic;
using Java.Interop;
using Xunit;

namespace Jalmedex.Tests
{
    public class HmsBindingTests
    {
        /// <summary>
        /// JNI signature of load, shared by the outgoing calls checked on proxy and loader and by
        /// the incoming call sent to the stub.
        /// </summary>
        const string LoadSignature = "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Ljava/lang/String;ILcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;";

        /// <summary>
        /// Keeps the log entries whose target matches the described handle and joins the member and
        /// its arguments with a space, e.g. "writeInt.(II)V 1, 42". A call with no arguments keeps
        /// the trailing space.
        /// </summary>
        static string[] CallsOn(IJavaObject target) =>
            Jvm.Calls.Where(c => c.Target == Jvm.Describe(target.Handle)).Select(c => c.Member + " " + string.Join(", ", c.Args)).ToArray();

        [Fact]
        public void ParcelWritesReachJavaAndJavaReachesAnOverride()
        {
            Parcel parcel = Parcel.Obtain();
            var writer = new ParcelWrite(parcel);
            // The returned header is passed back unchanged to FinishObjectHeader, and the expected
            // log shows it was 0 here.
            int header = writer.BeginObjectHeader();
            writer.WriteInt(1, 42);
            writer.WriteString(2, "hola", true);
            writer.WriteIntArray(3, new[] { 4, 5, 6 }, false);
            writer.WriteStringList(4, new List<string> { "a", "b" }, true);
            writer.FinishObjectHeader(header);

            // The constructor is the first entry and carries the parcel's handle, so construction
            // counts as a call on the writer.
            Assert.Equal(new[]
            {
                "<init>.(Landroid/os/Parcel;)V " + Jvm.Describe(parcel.Handle),
                "beginObjectHeader.()I ",
                "writeInt.(II)V 1, 42",
                "writeString.(ILjava/lang/String;Z)V 2, \"hola\", true",
                "writeIntArray.(I[IZ)V 3, [4, 5, 6], false",
                "writeStringList.(ILjava/util/List;Z)V 4, [\"a\", \"b\"], true",
                "finishObjectHeader.(I)V 0",
            }, CallsOn(writer));

            var recording = new RecordingWriter(parcel);
            // The call coming from Java must reach the managed override, which stores "7=9" and
            // does not call the base method.
            Jvm.CallFromJava(recording, "writeInt", "(II)V", 7, 9);
            Assert.Equal("7=9", recording.Written);
        }

        [Fact]
        public void DynamicModuleReachesJavaAndJavaReachesTheVersionPolicy()
        {
            Context context = Application.Context;
            var policy = new LocalFirstPolicy();
            DynamicModule module = DynamicModule.Load(context, policy, "module");
            // The newest log entry belongs to the static Load call, and its result must describe
            // the returned module's handle.
            JavaCall load = Jvm.Calls.Last();
            Assert.Equal("load.(Landroid/content/Context;Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy;Ljava/lang/String;)Lcom/galvorio/hms/feature/dynamic/DynamicModule;", load.Member);
            Assert.Equal(new[] { Jvm.Describe(context.Handle), Jvm.Describe(policy.Handle), "\"module\"" }, load.Args);
            Assert.Equal(Jvm.Describe(module.Handle), load.Result);

            // Counting from here isolates the calls made by the next lines. The expected names are
            // cut at the first dot, which drops the signature.
            int before = Jvm.Calls.Count;
            Assert.Equal(0, DynamicModule.GetLocalVersion(context, "module") + DynamicModule.GetRemoteVersion(context, "module"));
            DynamicModule.Install(context);
            Assert.Empty(DynamicModule.InstalledModuleInfo);
            Assert.NotNull(module.ModuleContext);
            // Reading PreferRemote twice logs two field reads, yet both reads must return the same
            // managed object.
            Assert.Same(DynamicModule.PreferRemote, DynamicModule.PreferRemote);
            Assert.NotNull(DynamicModule.PreferHighestOrLocalVersion);
            Assert.NotNull(DynamicModule.PreferHighestOrLocalVersionNoForceStaging);
            Assert.NotNull(DynamicModule.PreferHighestOrRemoteVersion);
            Assert.Equal(new[]
            {
                "getLocalVersion", "getRemoteVersion", "install", "getInstalledModuleInfo", "getModuleContext", "PREFER_REMOTE", "PREFER_REMOTE",
                "PREFER_HIGHEST_OR_LOCAL_VERSION", "PREFER_HIGHEST_OR_LOCAL_VERSION_NO_FORCE_STAGING", "PREFER_HIGHEST_OR_REMOTE_VERSION",
            }, Jvm.Calls.Skip(before).Select(c => c.Member.Substring(0, c.Member.IndexOf('.'))));

            var info = (DynamicModule.VersionPolicyModuleVersionInfo)Jvm.CallFromJava(policy, "getModuleVersionInfo",
                "(Landroid/content/Context;Ljava/lang/String;Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$IVersionGetter;)Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$ModuleVersionInfo;",
                context, "module", Jvm.New("com/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$IVersionGetter"));
            // Shows that the override's p2.GetLocalVersion call reached Java with the module name
            // as its second argument.
            Assert.Contains(Jvm.Calls, c => c.Member == "getLocalVersion.(Landroid/content/Context;Ljava/lang/String;)I" && c.Target != null && c.Args[1] == "\"module\"");
            // The getter reported 0, and adding the policy's 3 gives a local version of 3. The
            // remote version 5 and the flag come directly from the policy.
            Assert.Equal((3, 5, DynamicModule.VersionPolicy.PreferLocalVersion), (info.MLocalVersion, info.MRemoteVersion, info.MVersionSelectFlag));
        }

        [Fact]
        public void LoaderBinderReachesJavaAndJavaReachesTheStub()
        {
            var stub = new EchoLoader();
            IDynamicLoader loader = DynamicLoaderStub.AsInterface(stub);
            Assert.Equal("asInterface.(Landroid/os/IBinder;)Lcom/galvorio/hms/feature/dynamic/IDynamicLoader; " + Jvm.Describe(stub.Handle),
                Jvm.Calls.Last().Member + " " + Jvm.Calls.Last().Args[0]);

            // Wraps a newly created Java proxy, and the managed wrapper takes over the local
            // reference.
            var proxy = Java.Lang.Object.GetObject<DynamicLoaderStub.Proxy>(Jvm.New("com/galvorio/hms/feature/dynamic/IDynamicLoader$Stub$Proxy"), JniHandleOwnership.TransferLocalRef);
            IObjectWrapper wrapper = proxy.Load(null, "module", 2, null);
            IObjectWrapper other = loader.Load(wrapper, "other", 1, null);
            // Each object must have exactly one logged call, and null arguments are described as
            // null.
            Assert.Equal("load." + LoadSignature + " null, \"module\", 2, null", CallsOn(proxy).Single());
            Assert.Equal("load." + LoadSignature + " " + Jvm.Describe(wrapper.Handle) + ", \"other\", 1, null", CallsOn(loader).Single());

            // EchoLoader.Load returns its fourth argument, so the result must be the same object
            // as other.
            object back = Jvm.CallFromJava(stub, "load", LoadSignature, wrapper, "module", 3, other);
            Assert.Same(other, back);
            Assert.Same(wrapper, stub.First);
            Assert.Equal(("module", 3), (stub.Name, stub.Version));
        }

        /// <summary>
        /// Overrides WriteInt so that a call arriving from Java can be observed. Only the last pair
        /// is kept.
        /// </summary>
        class RecordingWriter : ParcelWrite
        {
            public string Written;

            public RecordingWriter(Parcel parcel) : base(parcel) { }

            public override void WriteInt(int p0, int p1) => Written = p0 + "=" + p1;
        }

        /// <summary>
        /// The policy's override adds 3 to the getter's local version and always reports a remote
        /// version of 5.
        /// </summary>
        class LocalFirstPolicy : Java.Lang.Object, DynamicModule.IVersionPolicy
        {
            public DynamicModule.VersionPolicyModuleVersionInfo GetModuleVersionInfo(Context p0, string p1, DynamicModule.IVersionPolicyVersionGetter p2) =>
                new DynamicModule.VersionPolicyModuleVersionInfo
                {
                    MLocalVersion = p2.GetLocalVersion(p0, p1) + 3,
                    MRemoteVersion = 5,
                    MVersionSelectFlag = DynamicModule.VersionPolicy.PreferLocalVersion,
                };
        }

        /// <summary>
        /// Records the first three arguments of the latest Load call and returns the fourth
        /// argument unchanged.
        /// </summary>
        class EchoLoader : DynamicLoaderStub
        {
            public IObjectWrapper First;
            public string Name;
            public int Version;

            public override IObjectWrapper Load(IObjectWrapper p0, string p1, int p2, IObjectWrapper p3)
            {
                (First, Name, Version) = (p0, p1, p2);
                return p3;
            }
        }
    }
}
