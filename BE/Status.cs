/*
 * Outcome carried by each SendReceiveStatus.
 */
namespace BE
{
    public enum Status
    {
        Success,
        Failure
    }
}
