/*
 * Contract with a pair of calls that start and stop listening.
 */
namespace Link.Cob.LinkInterfaces
{
    public interface IWsMbsAL
    {
        #region Interface methods
        void StartListening();
        void StoplListening();

        #endregion Interface methods
    }
}
