/*
 * Event-code bases 100 apart: raised, cleared and acknowledged bands for CcbParameters.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum CcbParameterOffset
    {
        Offset = 4200,
        Clear = 4300,
        Acknowledge = 4400
    }

}
