using System.Threading.Tasks;
using Google.Play.Games.DIUtils;
using Google.Play.Games.Logging;

namespace Google.Draroro.Service.Launch
{
    /// <summary>
    /// Launches the program: fulfills the stage it runs in, then the running program resolves that
    /// stage from the same scope.
    /// </summary>
    sealed class ProgramLauncher
    {
        readonly LaunchArgs _launchArgs;
        readonly IRequirement<BssProgramStage> _stageRequirement;
        readonly IResolvable<BssProgramStage> _stage;
        readonly Logger _logger;

        public ProgramLauncher(LaunchArgs launchArgs, IRequirement<BssProgramStage> stageRequirement,
                               IResolvable<BssProgramStage> stage, Logger logger)
        {
            _launchArgs = launchArgs;
            _stageRequirement = stageRequirement;
            _stage = stage;
            _logger = logger;
        }

        public Task LaunchProgramAsync()
        {
            _stageRequirement.Fulfill(_launchArgs.Stage);
            _logger.Log($"Launched in stage {_stage.Resolve()}");
            return Task.CompletedTask;
        }
    }
}
