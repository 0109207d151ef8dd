/*
 * Base for actions keyed by a one-byte code.
 */
using System;
using Obravel.Protocol.RequestAndResponse;

namespace Obravel.Protocol.BaseNetwork
{
    public abstract class NetworkAction
    {
        public abstract byte Code { get; }

        protected static void LogDTO(string kind, IBaseResponse response)
        {
            // Text after the colon comes from the response's ToString.
            Console.WriteLine(kind + ": " + response);
        }
    }
}
