/*
 * User roles numbered 0 to 3 in declaration order, with Manufacturing first.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum UserRoles
    {
        Manufacturing,
        Administrator,
        MaintenanceEngineer,
        Operator,

    }
}
