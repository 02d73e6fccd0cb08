/*
 * Contract for setting and reading the language identifier, and for resetting the device.
 */
namespace Link.Cob.LinkInterfaces
{
    public interface ILanguageSettingsAL
    {
        #region Interface properties

        void SetLanguageSettings(uint Lcid);

        uint ReadLanguageSettings();

        void ResetDevice(bool isPopup);

        #endregion Interface properties
    }
}
