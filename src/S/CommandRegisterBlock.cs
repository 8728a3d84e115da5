/*
 * Command payloads for recording a block count on a level and for removing a notification by
 * index.
 */
using ProtoBuf;

namespace S
{
    public class CommandRegisterBlock : BaseFullCommand
    {
        [ProtoMember(1)]
        public string LevelId { get; set; }

        [ProtoMember(2)]
        public int CountOfBlocks { get; set; }
    }
    
    public class CommandRemoveNotificationToIndex : BaseFullCommand
    {
        [ProtoMember(1)]
        public int index { get; set; }
    }
}
