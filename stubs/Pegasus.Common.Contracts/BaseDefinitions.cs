// Stand-in for the Pegasus framework's base definitions: only the types that NanoDropQC.Common.Contracts uses.
namespace Pegasus.Common.Contracts.BaseDefinitions
{
    public interface IMessage
    {
    }

    public class Message : IMessage
    {
    }
}
