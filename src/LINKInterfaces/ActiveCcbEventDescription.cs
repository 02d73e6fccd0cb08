namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Pinned at 16 and 17, so reordering the members keeps their values.
    /// </summary>
    public enum ActiveCcb
    {
        /* Active CCB constants */
        MasterCcb = 16,
        RedundantCcb = 17,
    }
}
