/*
 * Club data: ClubMissionState records one mission by id, with started, result and completed flags,
 * a long timestamp and the friend ids in it. SocialPlayer holds an icon and two name parts.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace S
{
    public class ClubMissionState : Extensible
    {
        [ProtoMember(1)]
        public string Id { get; set; }

        [ProtoMember(2)]
        public bool WasStarted { get; set; }

        [ProtoMember(3)]
        public bool Result { get; set; }

        [ProtoMember(4)]
        public long Timestamp { get; set; }

        /// <summary>
        /// The list is get-only, so deserialization adds to it rather than replacing it.
        /// </summary>
        [ProtoMember(5)]
        public List<string> Friends { get; } = new List<string>();

        [ProtoMember(6)]
        public bool Completed { get; set; }
    }

    public class SocialPlayer : Extensible
    {
        [ProtoMember(1)]
        public string Icon { get; set; }

        [ProtoMember(2)]
        public string FirstName { get; set; }

        [ProtoMember(3)]
        public string FamilyName { get; set; }
    }
}
