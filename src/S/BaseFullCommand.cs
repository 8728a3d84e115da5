using ProtoBuf;

namespace S
{
    /// <summary>
    /// Base of every command kind. Each kind is a message of its own; Extensible keeps the fields
    /// a kind does not know, so they are written back unchanged.
    /// </summary>
    public abstract class BaseFullCommand : Extensible
    {
    }
}
