/*
 * Event signatures for reporting an integer progress value and a status bar text.
 */
namespace Drasatix.DataLayer
{
    public delegate void ProgressBarValueEvent(object sender, int iValue);

    public delegate void StatusBarTextEvent(object sender, string sStatusBarText);
}
