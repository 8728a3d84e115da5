/*
 * Command payload holding one string, the current level, as protobuf field 1.
 */
using ProtoBuf;
using UnityEngine;

namespace S
{
    public class CommandReplacePveEvent : BaseFullCommand
    {
        [ProtoMember(1)]
        public string CurrentLevel
        {
            get;
            set;
        }
    }
}
