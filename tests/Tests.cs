/*
 * Tests BaseEvent through a subclass that is also its own peer, so the arguments to Send are
 * recorded for comparison.
 */
#:package xunit.v3@3.2.2
#:project ../src/Protocol_Simple_Server
using Obravel.ByteParser.Types;
using Obravel.Protocol.CustomEvents;
using Obravel.Protocol.CustomOperations;
using Obravel.Protocol.RequestAndResponse;
using Xunit;

public class Response : IBaseResponse { }
public class DTO : IBaseDTO { }

public class EventTests : BaseEvent<Response, int, DTO>, IPeer
{
    /// <summary>
    /// Null until IPeer.Send stores the code, response and DTO, in that order.
    /// </summary>
    object[]? sent;

    public override byte Code => 2;

    void IPeer.Send(byte code, IBaseResponse dataContract, IBaseDTO changePropertiesDTO) =>
        sent = new object[] { code, dataContract, changePropertiesDTO };

    [Fact]
    public void SendHandsCodeResponseAndDTOToPeer()
    {
        var response = new Response();
        var dto = new DTO();
        Send(response, dto, this);
        // The byte cast matters, because a boxed int 2 would not equal the boxed byte.
        Assert.Equal(new object[] { (byte)2, response, dto }, sent);
    }

    [Fact]
    public void LogEventWritesEventLine()
    {
        var output = new System.IO.StringWriter();
        System.Console.SetOut(output);
        LogEvent(new Response());
        // The default ToString yields Response, and Trim drops the trailing newline.
        Assert.Equal("Event: Response", output.ToString().Trim());
    }
}
