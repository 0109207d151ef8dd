/*
 * Marker interface with no members, typing DTOs passed alongside responses to peers.
 */
namespace Obravel.ByteParser.Types
{
    public interface IBaseDTO
    {
    }
}
