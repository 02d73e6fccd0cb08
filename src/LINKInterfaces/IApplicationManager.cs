
namespace Link.Cob.LinkInterfaces
{
    public interface IApplicationManager
    {
        void LoadApplication(AppFunctioanlity appFunction, IDataProvider parameter);
        /// <summary>
        /// Notifies the current alarm details
        /// </summary>
        /// <param name="alarmSummary">AlarmSummary consisting of current alarm details B[1-100]F[1-100]Warning[101-200]</param>
        void NotifyAlarm(SystemAlarmSummary alarmSummary);
        /// <summary>
        /// Like LoadApplication, this takes an untyped IDataProvider payload, so the interface
        /// itself places no shape on the data.
        /// </summary>
        void SendMessage(LinkNonSafeApplications source, IDataProvider parameter);
    }
}
