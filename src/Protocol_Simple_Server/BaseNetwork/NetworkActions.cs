/*
 * Empty generic base restricted to NetworkAction subtypes; declares no members.
 */
namespace Obravel.Protocol.BaseNetwork
{
    public abstract class NetworkActions<T> where T : NetworkAction
    {
    }
}
