/*
 * Pairs a file path with its drive; both strings default to null.
 */
namespace Link.Cob.LinkInterfaces
{
    public struct FileStruct
    {
        public string FilePath;
        public string Drive;
    }
}
