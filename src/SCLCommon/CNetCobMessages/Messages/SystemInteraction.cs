namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// None is 0, so a default value reads as no interaction.
    /// </summary>
    public enum SystemInteraction
    {
        /// <summary>
        /// No System interaction
        /// </summary>
        None = 0,

        /// <summary>
		/// Safe System interaction
		/// </summary>
		Safe,

        /// <summary>
        /// Non Safe System interaction
        /// </summary>
        NonSafe,
    }
}
