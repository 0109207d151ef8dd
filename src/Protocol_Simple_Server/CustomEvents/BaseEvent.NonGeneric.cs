/*
 * The non-generic event base that every generic BaseEvent derives from, so BaseEvents can refer to
 * events without their type arguments.
 */
using Obravel.Protocol.BaseNetwork;
using Obravel.Protocol.RequestAndResponse;

namespace Obravel.Protocol.CustomEvents
{
    public abstract class BaseEvent : NetworkAction
    {
        #region Protected Constructors

        protected BaseEvent()
        {
        }

        #endregion Protected Constructors

        #region Protected Methods

        protected static void LogEvent(IBaseResponse response)
        {
            // Tags the response with the fixed label "Event" before handing it to the inherited
            // LogDTO.
            LogDTO("Event", response);
        }
        #endregion Protected Methods
    }
}
