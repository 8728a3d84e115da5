/*
 * Recorded move animation data. MovesAnimationData holds separate lists of MoveRecordData for man
 * and woman. Each record describes one transition between two AnimationIds for a BattleActionType,
 * with its distance, blend and time values, and its Frames list holds per-frame MoveFrameData with
 * Vect3 positions, a MoveFrameState and a transition flag.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace S
{
    public class Vect3 : Extensible
    {
        [ProtoMember(1)]
        public float X { get; set; }

        [ProtoMember(2)]
        public float Y { get; set; }

        [ProtoMember(3)]
        public float Z { get; set; }
    }

    public class MoveFrameData : Extensible
    {
        [ProtoMember(1)]
        public int FrameNum { get; set; }

        /// <summary>
        /// Each Vect3 property is a nested message that stays null until assigned, so a frame can
        /// omit any of its positions.
        /// </summary>
        [ProtoMember(2)]
        public Vect3 WeaponRootPos { get; set; }

        [ProtoMember(3)]
        public Vect3 WeaponTipPos { get; set; }

        [ProtoMember(4)]
        public Vect3 AttackerPos { get; set; }

        [ProtoMember(5)]
        public MoveFrameState State { get; set; }

        [ProtoMember(6)]
        public AnimationId AnimId { get; set; }

        [ProtoMember(7)]
        public Vect3 ChestCollisionPos { get; set; }

        [ProtoMember(8)]
        public Vect3 HeadCollisionPos { get; set; }

        [ProtoMember(9)]
        public bool IsInTransition { get; set; }
    }

    public class MoveRecordData : Extensible
    {
        [ProtoMember(1)]
        public AnimationId FromAnim { get; set; }

        [ProtoMember(2)]
        public AnimationId ToAnim { get; set; }

        [ProtoMember(3)]
        public BattleActionType ActionType { get; set; }

        [ProtoMember(4)]
        public float MoveDistance { get; set; }

        /// <summary>
        /// Frames is field 5 and the next member is field 7; field 6 has no property.
        /// </summary>
        [ProtoMember(5)]
        public List<MoveFrameData> Frames { get; } = new List<MoveFrameData>();

        [ProtoMember(7)]
        public float BlendParameter { get; set; }

        [ProtoMember(8)]
        public float NormalizedTime { get; set; }
    }

    public class MovesAnimationData : Extensible
    {
        [ProtoMember(1)]
        public List<MoveRecordData> ManRecords { get; } = new List<MoveRecordData>();

        [ProtoMember(2)]
        public List<MoveRecordData> WomanRecords { get; } = new List<MoveRecordData>();
    }
}
