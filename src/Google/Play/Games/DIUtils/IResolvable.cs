namespace Google.Play.Games.DIUtils
{
    /// <summary>
    /// Hands out a service of the scope, whether it was registered directly or is fulfilled later
    /// through an IRequirement.
    /// </summary>
    interface IResolvable<TService>
    {
        TService Resolve();
    }
}
