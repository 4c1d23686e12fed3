/*
 * Tests the lifetime and identity of user sessions, the remoting message receiver and the
 * Singleton helper. The call-context test relies on disposal: leaving the session's using block
 * must clear the slot the session was stored under.
 */
using System;
using System.Runtime.Remoting.Messaging;
using EVBERA.Common;
using EVBERA.Common.Message;
using Xunit;

namespace EVBERA.Backend.Tests.Common
{
    public class SessionAndMessagingTests
    {
        [Fact]
        public void EndingASessionFreesItsCallContextSlot()
        {
            var session = new UserSession { SessionId = Guid.NewGuid() };
            CallContext.SetData(UserSessionBase.CALL_CONTEXT_KEY, session);

            using (session) { Assert.Same(session, CallContext.GetData(UserSessionBase.CALL_CONTEXT_KEY)); }

            Assert.Null(CallContext.GetData(UserSessionBase.CALL_CONTEXT_KEY));
        }

        [Fact]
        public void DummySessionIsDummyThroughEveryView()
        {
            var dummy = new DummyUserSession();
            Assert.True(dummy.IsDummySession);
            Assert.True(((IUserSession)dummy).IsDummySession);
            // A dummy has an empty SessionId and the fixed company "EVBERA". A UserSession with
            // nothing set also reports itself as a dummy.
            Assert.Equal(Guid.Empty, dummy.SessionId);
            Assert.Equal("EVBERA", dummy.Company);
            Assert.True(new UserSession().IsDummySession);
        }

        [Fact]
        public void ReceiverRaisesItsEventWithTheMessage()
        {
            var receiver = new MessageReceiver();
            var message = new MessageBase { MessageText = "hello" };
            object sender = null;
            receiver.MessageReceived += (s, e) => sender = s;

            // ReceiveMessage returns null and raises MessageReceived with the message, not the
            // receiver, as sender. With no handler it still returns null.
            Assert.Null(receiver.ReceiveMessage(message));
            Assert.Same(message, sender);
            // A null lease from InitializeLifetimeService keeps a remoted receiver alive for as
            // long as its process runs.
            Assert.Null(receiver.InitializeLifetimeService());
            Assert.Null(new MessageReceiver().ReceiveMessage(message));
        }

        /// <summary>
        /// Hidden has only a private constructor and NoDefault has no parameterless one. Singleton
        /// must build the first and throw MissingMethodException for the second.
        /// </summary>
        private sealed class Hidden
        {
            private Hidden() { }
        }

        private sealed class NoDefault
        {
            public NoDefault(int value) { }
        }

        [Fact]
        public void SingletonMakesOneInstanceEvenWithAPrivateConstructor()
        {
            Assert.Same(Singleton<Hidden>.Instance, Singleton<Hidden>.Instance);
            Assert.Throws<MissingMethodException>(() => Singleton<NoDefault>.Instance);
        }
    }
}
