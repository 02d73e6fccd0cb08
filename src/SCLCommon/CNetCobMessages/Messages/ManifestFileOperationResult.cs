/*
 * Outcome of a manifest file operation; Success is zero, so it is also the default.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum ManifestFileOperationResult
    {
        Success,
        FileCorrupted,
        FileNotFound
    }
}
