/*
 * The abstract base for event groups, typed on the non-generic BaseEvent so differently typed
 * events share one type argument.
 */
using Obravel.Protocol.BaseNetwork;

namespace Obravel.Protocol.CustomEvents
{
    public abstract class BaseEvents : NetworkActions<BaseEvent>
    {
        #region Protected Constructors

        protected BaseEvents()
        {
        }

        #endregion Protected Constructors
    }
}
