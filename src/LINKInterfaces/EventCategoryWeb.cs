namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Defines the events avail in COB
    /// </summary>
    public enum EventCategoryWeb : byte
    {
        /// <summary>
        /// The enum is backed by a byte, and All is 5, after every single category. Fault is 1 here
        /// but 2 in Eventcatagory.
        /// </summary>
        Alarm = 0,
        Fault,
        Inhibit,
        Warning,
        System,
        All
    }
}
