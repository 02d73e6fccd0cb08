/*
 * Numbers event categories 0 to 11; Inhibit 1 and Fault 2 differ from EventCategoryWeb, where
 * Fault is 1.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum Eventcatagory
    {
        Alarm =0,
        Inhibit =1,
        Fault =2,
        Warning =3,
        CustomFault =4,
        CustomWarning=5,
        SystemWarning=6,
        SystemFault = 7,
        History=8,
        None = 9,
        SystemAlarm = 10,
        SystemInhibit = 11
    }
}
