/*
 * Holds an hour and minute pair; neither value is range-checked here.
 */
namespace Link.Cob.LinkInterfaces
{
     public class ShiftTime
    {
         public int Hour { get; set; }
         public int Minute { get; set; }
    }
}
