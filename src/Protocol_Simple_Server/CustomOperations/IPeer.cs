/*
 * Contract for a receiver that gets a one-byte code, a response and a DTO.
 */
using Obravel.ByteParser.Types;
using Obravel.Protocol.RequestAndResponse;

namespace Obravel.Protocol.CustomOperations
{
    public interface IPeer
    {
        void Send(byte code, IBaseResponse dataContract, IBaseDTO changePropertiesDTO);
    }
}
