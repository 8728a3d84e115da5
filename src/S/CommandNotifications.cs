using ProtoBuf;

namespace S
{
    public class CommandMenuUnlockNotification : BaseFullCommand
    {
        /// <summary>
        /// Lower-case name, bound as written by the serializer.
        /// </summary>
        [ProtoMember(1)]
        public string menuId { get; set; }
    }

    public class CommandMoveUnlockNotification : BaseFullCommand
    {
        /// <summary>
        /// Public fields, not properties: the serializer reads and writes slotName and actionName
        /// as fields.
        /// </summary>
        [ProtoMember(1)]
        public string slotName;

        [ProtoMember(2)]
        public string actionName;
    }

    public class CommandOpenNewBanner : BaseFullCommand
    {
        [ProtoMember(1)]
        public string BannerId { get; set; }
    }

    public class CommanOpenNewStyle : BaseFullCommand
    {
        [ProtoMember(1)]
        public string StyleId { get; set; }
    }

    public class CommandQuestNotification : BaseFullCommand
    {
        [ProtoMember(1)]
        public string QuestId { get; set; }
    }

    public class CommandStyleLevelUpNotification : BaseFullCommand
    {
        [ProtoMember(1)]
        public string StyleId { get; set; }
    }

    public class CommandWeaponUnlockNotification : BaseFullCommand
    {
        [ProtoMember(1)]
        public string weaponId { get; set; }
    }
}
