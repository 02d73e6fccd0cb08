/*
 * Each code is a CcbState value plus a CcbStateOffset base: RedundantCcbActive 4017,
 * NewIOModuleDetected 4021, RedundantCcbFaulty 4023, Module49Detected 4024, and its clear code
 * 4060 + 24 = 4084.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum CcbStateDescription
    {
        /* CCBi State Description */
        RedundantCcbActive = CcbStateOffset.OFFSET + (int)CcbState.RedundantCcbActive,
        NewIOModuleDetected = CcbStateOffset.OFFSET + (int)CcbState.NewIOModuleDetected,
        RedundantCcbFaulty = CcbStateOffset.OFFSET + (int)CcbState.RedundantCcbFaulty,
        Module49Detected = CcbStateOffset.OFFSET + (int)CcbState.Module49Detected,
        Module49DetectedClear = CcbStateOffset.CLEAR + (int)CcbState.Module49Detected
     }
}
