namespace CYMENIA
{
    partial class SitarSettingsUI
    {
    }
}
