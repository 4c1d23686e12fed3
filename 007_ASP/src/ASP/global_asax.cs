namespace ASP
{
    /// <summary>
    /// The studio's application class, mapped from bin/App_global.asax.compiled.
    /// </summary>
    public class global_asax : global::System.Web.HttpApplication
    {
    }
}
