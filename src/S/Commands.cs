/*
 * Declares the protobuf-net contracts for commands. The base Command lists each command type with
 * a ProtoInclude tag, so a serialized Command records which concrete type it is. It also keeps any
 * fields that no contract here declares, so they survive a read and write. CommandBatch groups
 * several commands together with a SportsmanState, and the other types carry the ids or values
 * their command needs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

// ReSharper disable CheckNamespace
namespace S
{
    #region BASE

    // Each ProtoInclude number is the wire field that marks its subtype, so a number must never be
    // reused or moved to another type, or stored data will decode as the wrong command. Gaps
    // between the numbers are allowed, but they must not clash with any ProtoMember number on
    // Command.
    [ProtoContract]
    [ProtoInclude(1, typeof(CommandBatch))]
    [ProtoInclude(2, typeof(CommandChangeCustomization))]
    [ProtoInclude(3, typeof(CommandAchievementUnlocked))]
    [ProtoInclude(5, typeof(CommandSellItemAtOnce))]
    [ProtoInclude(6, typeof(CommandRestoreInstalledItems))]
    [ProtoInclude(7, typeof(CommandUpdateWalletProfile))]
    [ProtoInclude(8, typeof(CommandBuyMoney))]
    [ProtoInclude(12, typeof(CommandSalesResponseItemAtOnce))]
    [ProtoInclude(13, typeof(CommandBuyProperty))]
    [ProtoInclude(14, typeof(CommandSelectTraining))]
    [ProtoInclude(15, typeof(CommandCleanPlayerFightStaticTier))]
    [ProtoInclude(17, typeof(CommandClaimDailyReward))]
    [ProtoInclude(18, typeof(CommandAdvertisementForMkEnergy))]
    [ProtoInclude(19, typeof(CommandClubCleanupDuration))]
    [ProtoInclude(20, typeof(CommandClubCleanUpReward))]
    [ProtoInclude(21, typeof(CommandClubCleanupError))]
    [ProtoInclude(22, typeof(CommandClubNegative))]
    [ProtoInclude(24, typeof(CommandClubClearChestSlot))]
    [ProtoInclude(25, typeof(CommandResetFriendsSearchTime))]
    [ProtoInclude(28, typeof(CommandClanTypeChanged))]
    [ProtoInclude(29, typeof(CommandSetLocalTicksOffset))]
    [ProtoInclude(30, typeof(CommandSendToTribund))]
    [ProtoInclude(31, typeof(CommandClearMkTowerMessages))]
    [ProtoInclude(32, typeof(CommandSaveGoodsVersion))]
    [ProtoInclude(33, typeof(CommandRestoreItem))]
    [ProtoInclude(34, typeof(CommandActionLearned))]
    [ProtoInclude(36, typeof(CommandClubCreate))]
    [ProtoInclude(37, typeof(CommandForceSpendingBase))]
    [ProtoInclude(38, typeof(CommandChangeWeapon))]
    [ProtoInclude(40, typeof(CommandPostFightPerformStaticTierUpdated))]
    [ProtoInclude(41, typeof(CommandClubMissionCompletedNotification))]
    [ProtoInclude(42, typeof(CommandClubCompleteMission))]
    [ProtoInclude(44, typeof(CommandClubGiveRevenue))]
    [ProtoInclude(46, typeof(CommandClearOldLevelId))]
    [ProtoInclude(48, typeof(CommandCheckClubFriendsCount))]
    [ProtoInclude(49, typeof(CommandAFKAddRevenue))]
    [ProtoInclude(50, typeof(CommandSelectNonFightEvent))]
    public partial class Command : IExtensible
    {
        // protobuf-net stores unrecognized fields here during deserialization, so a newer sender's
        // extra fields are written back out unchanged.
        private IExtension extensionObject;

        // Because it is an explicit interface implementation, this stays off Command's public
        // surface and is reached only through IExtensible.
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The helper creates the backing extension lazily, only when createIfMissing is true;
            // otherwise it may return null.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion

    [ProtoContract]
    public partial class CommandBatch
        : BaseFullCommand
    {
        /// <summary>
        /// The list is created once and exposed without a setter, so protobuf-net appends decoded
        /// items into it. An empty batch therefore comes back as an empty list, not null.
        /// </summary>
        private readonly List<Command> _commandsList = new List<Command>();

        [ProtoMember(1)]
        public List<Command> commandsList { get { return _commandsList; } }

        /// <summary>
        /// When State is null, field 2 is not written and the receiver's State stays null.
        /// </summary>
        [ProtoMember(2)]
        public SportsmanState State;
    }

    [ProtoContract]
    public partial class CommandBuyMoney
        : BaseFullCommand
    {
        /// <summary>
        /// DefaultValue("") means an empty PacketId is not written at all, so the receiver keeps
        /// whatever the new object holds, not necessarily "".
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue("")]
        public string PacketId;
    }

    [ProtoContract]
    public partial class CommandBuyProperty
        : BaseFullCommand
    {
        [ProtoMember(1)]
        [DefaultValue("")]
        public string PropertyId;
    }

    [ProtoContract]
    public partial class CommandChangeCustomization
        : BaseFullCommand
    {
        /// <summary>
        /// Part is an enum, so it is written as its numeric value.
        /// </summary>
        [ProtoMember(1)]
        public CustomizationPart Part;

        [ProtoMember(2)]
        [DefaultValue("")]
        public string Id;

        /// <summary>
        /// As with Id, an empty Color is skipped on the wire, so handlers should treat null and ""
        /// alike.
        /// </summary>
        [ProtoMember(3)]
        [DefaultValue("")]
        public string Color;
    }

    [ProtoContract]
    public partial class CommandChangeWeapon
        : BaseFullCommand
    {
        /// <summary>
        /// An empty WeaponId is omitted when sent.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue("")]
        public string WeaponId;
    }

    [ProtoContract]
    public partial class CommandCheckClubFriendsCount
        : BaseFullCommand
    {
        /// <summary>
        /// Count reported by the client. Neither this type nor the serializer checks its range.
        /// </summary>
        [ProtoMember(1)]
        public int FriendCount;
    }

    [ProtoContract]
    public partial class CommandClaimDailyReward
        : BaseFullCommand
    {
    }

    [ProtoContract]
    public partial class CommandCleanPlayerFightStaticTier
        : BaseFullCommand
    {
    }

    [ProtoContract]
    public partial class CommandClearMkTowerMessages
        : BaseFullCommand
    {
    }

    [ProtoContract]
    public partial class CommandClearOldLevelId
        : BaseFullCommand
    {
    }

    [ProtoContract]
    public partial class CommandClubCompleteMission
        : BaseFullCommand
    {
        /// <summary>
        /// Handlers should allow for MissionId arriving as null, because an empty value is not
        /// sent.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue("")]
        public string MissionId;
    }

    [ProtoContract]
    public partial class CommandClubGiveRevenue
        : BaseFullCommand
    {
        /// <summary>
        /// MissionId and RevenueId are encoded independently, so either one may be absent while the
        /// other is present.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue("")]
        public string MissionId;

        [ProtoMember(2)]
        [DefaultValue("")]
        public string RevenueId;
    }

    [ProtoContract]
    public partial class CommandClubMissionCompletedNotification
        : BaseFullCommand
    {
        [ProtoMember(1)]
        [DefaultValue("")]
        public string MissionId;
    }

    #region Legacy

    [ProtoContract]
    public partial class CommandAchievementUnlocked
        : BaseFullCommand
    {
        /// <summary>
        /// An empty QuestId is left out of the encoded message.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue("")]
        public string QuestId;
    }

    [ProtoContract]
    public partial class CommandActionLearned
        : BaseFullCommand
    {
        /// <summary>
        /// Flag is written as the enum's numeric value, so renumbering TutorialActionFlags changes
        /// how stored commands decode.
        /// </summary>
        [ProtoMember(1)]
        public TutorialActionFlags Flag;
    }

    [ProtoContract]
    public partial class CommandAdvertisementForMkEnergy
        : BaseFullCommand
    {
    }

    #endregion
}
