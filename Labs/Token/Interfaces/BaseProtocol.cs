/*
 * Holds a mode, user and token as settable strings.
 */
namespace Labs.Token.Interfaces;

public class BaseProtocol
{
    public string Mode { get; set; }
    public string User { get; set; }
    public string Token { get; set; }
}
