/*
 * Registration command payload with a name, a country and a home-country flag, serialized by
 * protobuf-net under tags 1 to 3.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;

namespace S
{
    public class CommandRegistration : BaseFullCommand
    {
        [ProtoMember(1)]
        public string Name { get; set; }

        [ProtoMember(2)]
        public string Country { get; set; }

        [ProtoMember(3)]
        public bool SetHomeCountry { get; set; }
    }
}
