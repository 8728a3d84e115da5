/*
 * Message-box and message-event kinds: a notification with a message id, a
 * NotificationMessageType, an Elo result and a model id; a received event naming a message-event
 * id; and a box with caption, description and two action strings.
 */
using ProtoBuf;

namespace S
{
    public class CommandMessageBoxEventNotification : BaseFullCommand
    {
        [ProtoMember(1)]
        public string MessageId { get; set; }

        [ProtoMember(2)]
        public NotificationMessageType NotificationMessageType { get; set; }

        [ProtoMember(3)]
        public EloRatingGameResult GameResult { get; set; }

        [ProtoMember(4)]
        public string ModelId { get; set; }
    }

    public class CommandMessageEventReceived : BaseFullCommand
    {
        [ProtoMember(1)]
        public string MessageEventId { get; set; }
    }

    public class CommandMessgeBoxNotification : BaseFullCommand
    {
        [ProtoMember(1)]
        public string Caption { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(3)]
        public string AAction { get; set; }

        [ProtoMember(4)]
        public string BAction { get; set; }
    }
}
