using System.Collections.Generic;
using ProtoBuf;

namespace S
{
    public class CommandCustomizationUnlockNotification : BaseFullCommand
    {
        /// <summary>
        /// Both lists are filled in place by Read; the lower-case names are kept as the serializer
        /// uses them.
        /// </summary>
        [ProtoMember(1)]
        public List<CustomizationPart> slot { get; } = new List<CustomizationPart>();

        [ProtoMember(2)]
        public List<string> customizationId { get; } = new List<string>();
    }
}
