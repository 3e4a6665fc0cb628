namespace Google.Play.Games.Service.AndroidUsers.API
{
    public partial class AndroidUserToken
    {
        /// <summary>The token as it stands, the form an AppLibraryId keeps.</summary>
        public string AsExplicitString() => Token;
    }
}
