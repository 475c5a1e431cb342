namespace UI.WebClient
{
    /// <summary>
    /// Web client helper that the contact forms create before paging; they use no member of it.
    /// </summary>
    public class WebClientPublic
    {
    }
}
