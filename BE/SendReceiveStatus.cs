/*
 * Result of one send: a Success or Failure status plus a message, both fixed at construction.
 */
namespace BE
{
    public class SendReceiveStatus
    {
        public SendReceiveStatus(Status status, string message)
        {
            Status = status;
            Message = message;
        }
        public Status Status { get; }
        public string Message { get; }
    }
}
