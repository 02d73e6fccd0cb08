using System;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Exposes methods required for AlphaNumeric key pad on LocalHMI application
    /// used to enter user name or IP addresses
    /// </summary>
    public interface IAlphaNumericKeyPad
    {
        /// <summary>
        /// Makes the Keypad visible
        /// </summary>
        void Show();

        /// <summary>
        /// Makes the Keypad in-visible
        /// </summary>
        void Hide();

        /// <summary>
        /// Sets the SIP for the caller
        /// </summary>
        /// <param name="sipDetails">Object containing the SIP details as input paramter</param>
        void SetSip(IDataProvider sipDetails);

        /// <summary>
        /// Reference to the control initiated the AlphaNumeric key screen
        /// </summary>
        object InitiatingControl
        {
            // The control is typed as object, so any caller can be stored here and readers must
            // cast it back.
            get;
            set;
        }

        /// <summary>
        /// This property is set-only, so the keypad receives the parameters but nothing can read
        /// them back through this interface.
        /// </summary>
        IDataProvider Parameters
        {
            set;
        }
    }
}
