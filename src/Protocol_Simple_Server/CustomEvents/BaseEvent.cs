using Obravel.ByteParser.Types;
using Obravel.Protocol.CustomOperations;
using Obravel.Protocol.RequestAndResponse;

namespace Obravel.Protocol.CustomEvents
{
    public abstract class BaseEvent<T, T1, TR1> : BaseEvent where T : IBaseResponse, new() where T1 : struct where TR1 : IBaseDTO, new()
    {
        public void Send(T dataContract, TR1 changePropertiesDTO, IPeer peer)
        {
            peer.Send(Code, dataContract, changePropertiesDTO);
        }
    }
}
