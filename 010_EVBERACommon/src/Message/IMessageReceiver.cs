/*
 * Contract for handling a MessageBase and returning an object result.
 */
namespace EVBERA.Common.Message
{
    public interface IMessageReceiver
    {
        object ReceiveMessage(MessageBase message);
    }
}
