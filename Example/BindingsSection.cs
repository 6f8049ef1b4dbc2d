/*
 * Exercises the Com.Galvorio bindings in both directions and prints the call log. C# calls into
 * Java go through the bindings' own methods. Calls from Java into C# are made with
 * Jvm.CallFromJava, which takes the receiver, the Java method name and its JNI signature. Values
 * those calls return are kept and printed after the log.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Galvorio.Hianalytics.Bridge.Providers;
using Com.Galvorio.Hianalytics.Callbacks;
using Com.Galvorio.Hianalytics.Channels;
using Com.Galvorio.Hianalytics.Hms;
using Com.Galvorio.Hms.Common.Parcel;
using Com.Galvorio.Hms.Feature.Dynamic;
using Java.Interop;

namespace Example
{
    // The Android bindings on the runtime stand-in: the host app's calls into Java, Java's calls
    // back into C#, then the call log.
    public static class BindingsSection
    {
        /// <summary>
        /// JNI signatures matching the two overrides below: Context, String and version getter
        /// returning ModuleVersionInfo; and wrapper, String, int and wrapper returning a wrapper.
        /// </summary>
        const string GetModuleVersionInfo = "(Landroid/content/Context;Ljava/lang/String;Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$IVersionGetter;)Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$ModuleVersionInfo;";
        const string Load = "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Ljava/lang/String;ILcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;";

        public static void Run()
        {
            Console.WriteLine("== Android bindings (Java calls through the Mono.Android stand-in)");
            Context context = Application.Context;

            var writer = new ParcelWrite(Parcel.Obtain());
            // The value BeginObjectHeader returns goes back to FinishObjectHeader, and the four
            // fields, ids 1 to 4, are written between the two calls.
            int header = writer.BeginObjectHeader();
            writer.WriteInt(1, 42);
            writer.WriteString(2, "hola", true);
            writer.WriteIntArray(3, new[] { 4, 5, 6 }, false);
            writer.WriteStringList(4, new List<string> { "a", "b" }, true);
            writer.FinishObjectHeader(header);

            var policy = new RemoteFirstPolicy();
            DynamicModule.Load(context, policy, "sample-module");
            DynamicModule.Install(context);
            // Java's call to getModuleVersionInfo on the policy. The cast expects the binding's
            // ModuleVersionInfo back, and its three fields are printed at the end.
            var info = (DynamicModule.VersionPolicyModuleVersionInfo)Jvm.CallFromJava(policy, "getModuleVersionInfo", GetModuleVersionInfo, context, "sample-module", null);

            var loader = new SampleLoader();
            // Load runs twice. First it is called from C# through the interface AsInterface gives,
            // with a null first argument. Then it is called from Java with the first result as its
            // first argument. SampleLoader.Load returns that first argument unchanged.
            IObjectWrapper wrapper = DynamicLoaderStub.AsInterface(loader).Load(null, "sample-module", 1, null);
            Jvm.CallFromJava(loader, "load", Load, wrapper, "sample-module", 2, null);

            var builder = new HiAnalyticsConf.Builder(context);
            builder.SetAppID("jalmedex-app");
            builder.SetChannel("store");
            builder.SetCollectURL(0, "https://collector.test/v1");
            builder.SetEnableUUID(true);
            builder.Create();

            var listener = new AnalyticsListener();
            listener.SetName("checkout");
            var reporter = new CallbackBridge("jalmedex");
            reporter.Submit(context, "purchase", "42");
            reporter.Dispatch(listener);

            var provider = new AppProvider();
            // The two "ab" calls share a name and differ only in signature, and only the second
            // passes an argument, "home". The int answer of "de" is turned into text so all four
            // answers fit one string array.
            string[] answers =
            {
                (string)Jvm.CallFromJava(provider, "ab", "()Ljava/lang/String;"),
                (string)Jvm.CallFromJava(provider, "ab", "(Ljava/lang/String;)Ljava/lang/String;", "home"),
                (string)Jvm.CallFromJava(provider, "cd", "()Ljava/lang/String;"),
                Jvm.CallFromJava(provider, "de", "()I").ToString(),
            };

            foreach (JavaCall call in Jvm.Calls)
                Console.WriteLine("  " + call);
            Console.WriteLine("ModuleVersionInfo read back: local " + info.MLocalVersion + ", remote " + info.MRemoteVersion + ", flag " + info.MVersionSelectFlag);
            Console.WriteLine("AnalyticsProvider answered Java: " + string.Join(", ", answers));
        }

        class RemoteFirstPolicy : Java.Lang.Object, DynamicModule.IVersionPolicy
        {
            /// <summary>
            /// Ignores its arguments and always answers local version 1, remote version 2 and
            /// PreferRemoteVersion.
            /// </summary>
            public DynamicModule.VersionPolicyModuleVersionInfo GetModuleVersionInfo(Context p0, string p1, DynamicModule.IVersionPolicyVersionGetter p2) =>
                new DynamicModule.VersionPolicyModuleVersionInfo
                {
                    MLocalVersion = 1,
                    MRemoteVersion = 2,
                    MVersionSelectFlag = DynamicModule.VersionPolicy.PreferRemoteVersion,
                };
        }

        class AppProvider : AnalyticsProvider
        {
            public override string GetName() => "jalmedex";
            /// <summary>
            /// Prefixes its argument, so "home" gives "jalmedex.home".
            /// </summary>
            public override string ResolveName(string p0) => "jalmedex." + p0;
            public override string GetLabel() => "Jalmedex";
            public override string GetToken() => "token-1";
            public override int GetCount() => 3;
        }

        class SampleLoader : DynamicLoaderStub
        {
            public override IObjectWrapper Load(IObjectWrapper p0, string p1, int p2, IObjectWrapper p3) => p0;
        }
    }
}
