/*
 * Club command kinds built on BaseFullCommand. Command holds start mission at field 41, remove
 * missions with friends at 47, update available missions at 45 and invite friend at 63, and of the
 * kinds here only start mission has fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace S
{
    public class CommandClubStartMission : BaseFullCommand
    {
        /// <summary>
        /// Mission ids are strings, matching ClubMissionState.Id in Club.cs.
        /// </summary>
        [ProtoMember(1)]
        public string MissionId { get; set; }

        /// <summary>
        /// Read adds to this list in place and never stores a new one, so it exists from the start.
        /// </summary>
        [ProtoMember(2)]
        public List<SportsmanState> Friends { get; } = new List<SportsmanState>();
    }

    public class CommandClubRemoveMissionsWithFriends : BaseFullCommand
    {
    }

    public class CommandClubUpdateAvailableMissions : BaseFullCommand
    {
    }

    public class CommandInviteFriendToClub : BaseFullCommand
    {
    }

    /// <summary>
    /// These kinds, down to CommandClanTypeChanged, declare no fields, so any data they carry is
    /// held by Extensible.
    /// </summary>
    public class CommandClubCleanupDuration : BaseFullCommand
    {
    }

    public class CommandClubCleanupError : BaseFullCommand
    {
    }

    public class CommandClubCleanUpReward : BaseFullCommand
    {
    }

    public class CommandClubClearChestSlot : BaseFullCommand
    {
    }

    public class CommandClubCreate : BaseFullCommand
    {
    }

    public class CommandClubNegative : BaseFullCommand
    {
    }

    public class CommandClanTypeChanged : BaseFullCommand
    {
    }
}
