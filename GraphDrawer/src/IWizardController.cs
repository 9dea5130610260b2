namespace GraphDrawer
{
    /// <summary>
    /// The owner of wizard pages: the pages show their dialogs in its shared popup.
    /// </summary>
    public interface IWizardController
    {
        EmptyPopUp PopUp { get; }
    }
}
