/*
 * The typed event base: it sends a response and a changed-properties DTO to a peer under the
 * inherited Code.
 */
using Obravel.ByteParser.Types;
using Obravel.Protocol.CustomOperations;
using Obravel.Protocol.RequestAndResponse;

namespace Obravel.Protocol.CustomEvents
{
    public abstract class BaseEvent<TResponse, T1, TDTO> : BaseEvent where TResponse : IBaseResponse, new() where T1 : struct where TDTO : IBaseDTO, new()
    {
        public void Send(TResponse dataContract, TDTO changePropertiesDTO, IPeer peer)
        {
            // Code, contract and DTO go to the peer in one call.
            peer.Send(Code, dataContract, changePropertiesDTO);
        }
    }
}
