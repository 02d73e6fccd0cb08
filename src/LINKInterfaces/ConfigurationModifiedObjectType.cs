using System;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Enum represents the caller or modifier of configuration
    /// or the caller who requests to save configuration data
    /// </summary>
    [Flags]
    public enum ConfigurationModifiedObjectType
    {
        /// <summary>
        /// None
        /// </summary>
        None = 0x0001,
        /// <summary>
        /// Each member owns one bit, None included at 0x0001, so values can be OR-ed together. For
        /// example, 0x0006 is BuzzerSettingModified plus CCBModeModified.
        /// </summary>
        BuzzerSettingModified = 0x0002,
        CCBModeModified = 0x0004,
        UserAdded = 0x0008,
        UserRemoved = 0x0010,
        UserNewPassword = 0x0020,
        PwdAcceptButtonModified = 0x0040,
        PwdResetButtonModified = 0x0080,
        SafeSystemInteraction = 0x0100
    }
}
