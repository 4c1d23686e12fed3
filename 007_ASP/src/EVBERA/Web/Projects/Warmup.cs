namespace EVBERA.Web.Projects
{
    /// <summary>
    /// Warm-up page of the projects module.
    /// </summary>
    public class Warmup : EVBERA.Web.Studio.Warmup
    {
    }
}
