using System.Web.Services;

namespace Drasatix.VCheckSoap
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void CheckFranchiseExpirationStatusCompletedEventHandler(object sender, CheckFranchiseExpirationStatusCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void UploadWelbevexDataCompletedEventHandler(object sender, UploadWelbevexDataCompletedEventArgs e);
}
