namespace ASP
{
    /// <summary>
    /// The application class that the generated page names in its ApplicationInstance property.
    /// </summary>
    public class global_asax : System.Web.HttpApplication
    {
    }
}
