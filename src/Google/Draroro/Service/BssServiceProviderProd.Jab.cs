// What Jab's source generator writes for the registrations of BssServiceProviderProd; the
// generator itself is not in the build, so this part stands in the project.
using System;
using System.CodeDom.Compiler;
using System.Threading.Tasks;
using Google.Draroro.Service.Launch;
using Google.Play.Games.DataStore;
using Google.Play.Games.DIUtils;
using Google.Play.Games.DIUtils.Internal;
using Google.Play.Games.Logging;
using Jab;

namespace Google.Draroro.Service
{
    [GeneratedCode("Jab", null)]
    partial class BssServiceProviderProd : IAsyncDisposable,
        IServiceProvider<LaunchArgs>,
        IServiceProvider<BattlestarStartupEnvironment>,
        IServiceProvider<Logger>,
        IServiceProvider<ProtoDataStore>,
        IServiceProvider<ProgramLauncher>,
        IServiceProvider<Hut>,
        IServiceProvider<IResolvable<BssProgramStage>>,
        IServiceProvider<IRequirement<BssProgramStage>>
    {
        Logger _singletonLogger;
        ProtoDataStore _singletonProtoDataStore;
        ProgramLauncher _scopedProgramLauncher;
        Hut _scopedHut;
        IResolvable<BssProgramStage> _scopedIResolvableBssProgramStage;
        IRequirement<BssProgramStage> _scopedIRequirementBssProgramStage;

        LaunchArgs IServiceProvider<LaunchArgs>.GetService() => _launchArgs;

        BattlestarStartupEnvironment IServiceProvider<BattlestarStartupEnvironment>.GetService() => _environment;

        Logger IServiceProvider<Logger>.GetService()
        {
            if (_singletonLogger == null)
                lock (this)
                    _singletonLogger ??= CreateLogger();
            return _singletonLogger;
        }

        ProtoDataStore IServiceProvider<ProtoDataStore>.GetService()
        {
            if (_singletonProtoDataStore == null)
                lock (this)
                    _singletonProtoDataStore ??= CreateDataStore();
            return _singletonProtoDataStore;
        }

        ProgramLauncher IServiceProvider<ProgramLauncher>.GetService()
        {
            if (_scopedProgramLauncher == null)
                lock (this)
                    _scopedProgramLauncher ??= new ProgramLauncher(
                        GetService<LaunchArgs>(),
                        GetService<IRequirement<BssProgramStage>>(),
                        GetService<IResolvable<BssProgramStage>>(),
                        GetService<Logger>());
            return _scopedProgramLauncher;
        }

        Hut IServiceProvider<Hut>.GetService()
        {
            if (_scopedHut == null)
                lock (this)
                    _scopedHut ??= new Hut();
            return _scopedHut;
        }

        IResolvable<BssProgramStage> IServiceProvider<IResolvable<BssProgramStage>>.GetService()
        {
            if (_scopedIResolvableBssProgramStage == null)
                lock (this)
                    _scopedIResolvableBssProgramStage ??= this.CreateResolvable<BssProgramStage>(GetService<Hut>());
            return _scopedIResolvableBssProgramStage;
        }

        IRequirement<BssProgramStage> IServiceProvider<IRequirement<BssProgramStage>>.GetService()
        {
            if (_scopedIRequirementBssProgramStage == null)
                lock (this)
                    _scopedIRequirementBssProgramStage ??= this.CreateRequirement<BssProgramStage>(GetService<Hut>());
            return _scopedIRequirementBssProgramStage;
        }

        public T GetService<T>() => this is IServiceProvider<T> provider
            ? provider.GetService()
            : throw JabHelpers.CreateServiceNotFoundException<T>();

        public ValueTask DisposeAsync() => default;
    }
}
