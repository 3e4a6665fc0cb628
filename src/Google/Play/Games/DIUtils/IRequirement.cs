namespace Google.Play.Games.DIUtils
{
    /// <summary>
    /// Takes the service that the scope resolves through IResolvable once it is fulfilled.
    /// </summary>
    interface IRequirement<TService>
    {
        void Fulfill(TService service);
    }
}
