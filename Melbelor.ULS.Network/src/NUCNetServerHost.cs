using System;
using System.Collections;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Remoting.Messaging;

namespace Melbelor.ULS.Network
{
    /// <summary>
    /// Publishes a server object over .NET Remoting on TCP port <see cref="Port"/>, at
    /// tcp://host:Port/ followed by the name of its interface. A caller passes the password in its
    /// call context as a <see cref="NUCNetPassword"/>; while the password is checked, a call with
    /// another password is refused (no password counts as the empty one).
    /// </summary>
    public class NUCNetServerHost
    {
        public const int Port = 50505;

        private MarshalByRefObject m_server;
        private Type m_serverInterface;
        private bool m_bCheckPassword;
        private string m_strPassword;
        private TcpChannel m_channel;

        public NUCNetServerHost(object server, Type serverInterface, bool checkPassword, string password, NUINetRemoteController controller)
        {
            m_server = (MarshalByRefObject)server;
            m_serverInterface = serverInterface;
            m_bCheckPassword = checkPassword;
            m_strPassword = password;
        }

        public void StartServer()
        {
            IDictionary properties = new Hashtable();
            properties["name"] = "uLogServer" + m_serverInterface.Name;
            properties["port"] = Port;
            BinaryServerFormatterSinkProvider formatter = new BinaryServerFormatterSinkProvider();
            formatter.Next = new PasswordSinkProvider(m_bCheckPassword, m_strPassword);
            m_channel = new TcpChannel(properties, null, formatter);
            ChannelServices.RegisterChannel(m_channel, false);
            RemotingServices.Marshal(m_server, m_serverInterface.Name, m_serverInterface);
        }

        public void StopServer()
        {
            if (m_channel == null)
            {
                return;
            }
            RemotingServices.Disconnect(m_server);
            m_channel.StopListening(null);
            ChannelServices.UnregisterChannel(m_channel);
            m_channel = null;
        }

        private class PasswordSinkProvider : IServerChannelSinkProvider
        {
            private bool m_bCheckPassword;
            private string m_strPassword;

            public PasswordSinkProvider(bool checkPassword, string password)
            {
                m_bCheckPassword = checkPassword;
                m_strPassword = password;
            }

            public IServerChannelSinkProvider Next { get; set; }

            public IServerChannelSink CreateSink(IChannelReceiver channel)
            {
                return new PasswordSink(m_bCheckPassword, m_strPassword, Next.CreateSink(channel));
            }

            public void GetChannelData(IChannelDataStore channelData)
            {
            }
        }

        /// <summary>
        /// Sits behind the formatter, so it sees each call as a message with its call context.
        /// </summary>
        private class PasswordSink : IServerChannelSink
        {
            private bool m_bCheckPassword;
            private string m_strPassword;

            public PasswordSink(bool checkPassword, string password, IServerChannelSink next)
            {
                m_bCheckPassword = checkPassword;
                m_strPassword = password;
                NextChannelSink = next;
            }

            public IServerChannelSink NextChannelSink { get; private set; }

            public IDictionary Properties
            {
                get { return null; }
            }

            public ServerProcessing ProcessMessage(IServerChannelSinkStack sinkStack, IMessage requestMsg, ITransportHeaders requestHeaders, Stream requestStream,
                out IMessage responseMsg, out ITransportHeaders responseHeaders, out Stream responseStream)
            {
                IMethodCallMessage call = requestMsg as IMethodCallMessage;
                NUCNetPassword password = call == null ? null : call.LogicalCallContext.GetData(NUCNetPassword.Key) as NUCNetPassword;
                if (m_bCheckPassword && (password == null ? "" : password.Value) != m_strPassword)
                {
                    responseMsg = new ReturnMessage(new RemotingException("Wrong password."), call);
                    responseHeaders = null;
                    responseStream = null;
                    return ServerProcessing.Complete;
                }
                return NextChannelSink.ProcessMessage(sinkStack, requestMsg, requestHeaders, requestStream, out responseMsg, out responseHeaders, out responseStream);
            }

            public void AsyncProcessResponse(IServerResponseChannelSinkStack sinkStack, object state, IMessage msg, ITransportHeaders headers, Stream stream)
            {
            }

            public Stream GetResponseStream(IServerResponseChannelSinkStack sinkStack, object state, IMessage msg, ITransportHeaders headers)
            {
                return null;
            }
        }
    }

    /// <summary>
    /// The password a test PC sends with its calls: CallContext.SetData(NUCNetPassword.Key, new
    /// NUCNetPassword(password)).
    /// </summary>
    [Serializable]
    public class NUCNetPassword : ILogicalThreadAffinative
    {
        public const string Key = "Melbelor.ULS.Network.Password";

        public NUCNetPassword(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    }
}
