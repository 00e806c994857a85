namespace StatusPanels
{
    partial class StatusPanel
    {
    }
}
