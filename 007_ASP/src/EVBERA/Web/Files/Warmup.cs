namespace EVBERA.Web.Files
{
    /// <summary>
    /// Warm-up page of the files module.
    /// </summary>
    public class Warmup : EVBERA.Web.Studio.Warmup
    {
    }
}
