/*
 * Remotable receiver that turns an incoming ReceiveMessage call into a local MessageReceived
 * event. As a MarshalByRefObject it is called by reference across the remoting boundary.
 */
using System;
using System.Runtime.Remoting.Lifetime;
using System.Security.Permissions;
using System.Runtime.Remoting;
using EVBERA.Common.Enums;
using System.Runtime.Serialization.Formatters.Binary;

namespace EVBERA.Common.Message
{
    public class MessageReceiver : MarshalByRefObject, IMessageReceiver
    {
        #region Members

        public event EventHandler MessageReceived;

        #endregion

        #region Public Methods

        public object ReceiveMessage(MessageBase message)
        {
            // Copying the delegate first stops a handler removed after the null check from causing
            // a NullReferenceException. Handlers run synchronously with the message as sender, and
            // the caller always gets null back.
            EventHandler handler = MessageReceived;
            if (handler != null)
            {
                handler(message, new EventArgs());
            }

            return null;
        }

        [SecurityPermissionAttribute(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.Infrastructure)]
        public override object InitializeLifetimeService()
        {
            //Return null to indicate our lease should last forever
            return null;
        }

        #endregion
    }
}
