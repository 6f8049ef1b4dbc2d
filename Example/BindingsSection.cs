using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Galvorio.Hms.Common.Parcel;
using Com.Galvorio.Hms.Feature.Dynamic;
using Java.Interop;

namespace Example
{
    // The Android bindings on the runtime stand-in: the host app's calls into Java, Java's calls
    // back into C#, then the call log.
    public static class BindingsSection
    {
        const string GetModuleVersionInfo = "(Landroid/content/Context;Ljava/lang/String;Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$IVersionGetter;)Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$ModuleVersionInfo;";
        const string Load = "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Ljava/lang/String;ILcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;";

        public static void Run()
        {
            Console.WriteLine("== Android bindings (Java calls through the Mono.Android stand-in)");
            Context context = Application.Context;

            var writer = new ParcelWrite(Parcel.Obtain());
            int header = writer.BeginObjectHeader();
            writer.WriteInt(1, 42);
            writer.WriteString(2, "hola", true);
            writer.WriteIntArray(3, new[] { 4, 5, 6 }, false);
            writer.WriteStringList(4, new List<string> { "a", "b" }, true);
            writer.FinishObjectHeader(header);

            var policy = new RemoteFirstPolicy();
            DynamicModule.Load(context, policy, "sample-module");
            DynamicModule.Install(context);
            var info = (DynamicModule.VersionPolicyModuleVersionInfo)Jvm.CallFromJava(policy, "getModuleVersionInfo", GetModuleVersionInfo, context, "sample-module", null);

            var loader = new SampleLoader();
            IObjectWrapper wrapper = DynamicLoaderStub.AsInterface(loader).Load(null, "sample-module", 1, null);
            Jvm.CallFromJava(loader, "load", Load, wrapper, "sample-module", 2, null);

            foreach (JavaCall call in Jvm.Calls)
                Console.WriteLine("  " + call);
            Console.WriteLine("ModuleVersionInfo read back: local " + info.MLocalVersion + ", remote " + info.MRemoteVersion + ", flag " + info.MVersionSelectFlag);
        }

        class RemoteFirstPolicy : Java.Lang.Object, DynamicModule.IVersionPolicy
        {
            public DynamicModule.VersionPolicyModuleVersionInfo GetModuleVersionInfo(Context p0, string p1, DynamicModule.IVersionPolicyVersionGetter p2) =>
                new DynamicModule.VersionPolicyModuleVersionInfo
                {
                    MLocalVersion = 1,
                    MRemoteVersion = 2,
                    MVersionSelectFlag = DynamicModule.VersionPolicy.PreferRemoteVersion,
                };
        }

        class SampleLoader : DynamicLoaderStub
        {
            public override IObjectWrapper Load(IObjectWrapper p0, string p1, int p2, IObjectWrapper p3) => p0;
        }
    }
}
