namespace Drasatix.BusinessLayer.HelperClasses.Types
{
    public delegate void ErrorMessageEvent(object sender, ErrorMessage arg);
}
