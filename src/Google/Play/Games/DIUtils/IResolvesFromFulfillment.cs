namespace Google.Play.Games.DIUtils
{
    /// <summary>
    /// Declared by a provider or scope whose TService is resolved from a fulfilled requirement.
    /// </summary>
    interface IResolvesFromFulfillment<TService>
    {
    }
}
