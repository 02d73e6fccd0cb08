/*
 * Holds one set of network settings as four properties, each reading and writing its own private
 * field with no checks, so null or badly formed address strings are stored just as they are given.
 */
namespace Link.Cob.LinkInterfaces
{
    public class NetworkParameters
    {
         private string strIPAddress;
         public string IPAddress
         {
             get
             {
                 return strIPAddress;
             }
             set
             {
                 strIPAddress = value;
             }
         }

         private string strSubnetMask;
         public string SubnetMask
         {
             set
             {
                 strSubnetMask = value;
             }
             get
             {
                 return strSubnetMask;
             }
         }

         private string strDefaultGateway;
         public string DefaultGateway
         {

             get
             {
                 return strDefaultGateway;
             }
             set
             {
                 strDefaultGateway = value;
             }
         }
        
         /// <summary>
         /// The DHCP flag is kept apart from the static address fields, and setting it to true
         /// neither clears nor replaces those fields.
         /// </summary>
         private bool isDHCPEnable;
         public bool IsDHCPEnable
         {
             get
             {
                 return isDHCPEnable;
             }
             set
             {
                 isDHCPEnable = value;
             }
         }

    }
}
