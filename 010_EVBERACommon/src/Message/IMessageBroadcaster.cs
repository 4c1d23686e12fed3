/*
 * Contract for sending a MessageBase and attaching IMessageReceiver instances.
 */
namespace EVBERA.Common.Message
{
    public interface IMessageBroadcaster
    {
        void SendMessage(MessageBase message);
        void AttachReceiver(IMessageReceiver iMessageReceiver);
    }
}
