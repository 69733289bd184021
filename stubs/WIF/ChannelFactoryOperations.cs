// Stand-in for WIF's ChannelFactoryOperations. The issued-token security belongs to the sign-in
// service, which is not rebuilt, and Mono's WCF cannot open the message-security binding: the
// channel is a plain SOAP 1.2 HTTP channel of the same contract to the factory's ClientVia address.
using System.IdentityModel.Tokens;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;

namespace Microsoft.IdentityModel.Protocols.WSTrust
{
    public static class ChannelFactoryOperations
    {
        public static void ConfigureChannelFactory<T>(ChannelFactory<T> channelFactory)
        {
        }

        public static T CreateChannelWithIssuedToken<T>(this ChannelFactory<T> factory, SecurityToken issuedToken)
        {
            var via = factory.Endpoint.Behaviors.OfType<ClientViaBehavior>().Select(b => b.Uri).FirstOrDefault() ?? factory.Endpoint.Address.Uri;
            var binding = new CustomBinding(
                new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, Encoding.UTF8),
                new HttpTransportBindingElement { MaxReceivedMessageSize = 6553600 });
            return new ChannelFactory<T>(binding, new EndpointAddress(via)).CreateChannel();
        }
    }
}
