#pragma warning disable 1591

public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a CommandFacebookLogin from source, merging into obj when the caller passes one and
    /// creating a new instance otherwise. Fields absent from the wire keep whatever value obj
    /// already holds, so passing an existing object performs a merge rather than a reset.
    /// </summary>
    private static S.CommandFacebookLogin Read(S.CommandFacebookLogin obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero when the current message ends, so
        // the loop consumes exactly one message. A field number that appears twice is handled
        // twice, and the later value overwrites the earlier one.
        while((fieldNumber = source.ReadFieldHeader())> 0) {
            switch(fieldNumber) {
// Any field number without its own case lands here, which keeps the reader in step with the stream
// instead of failing on fields this type does not define.
default: {
    // Creating the instance waits until a field is actually seen, so a caller-supplied obj is
    // never replaced. The same check repeats in every case because any field may arrive first.
    if(obj == null) {
        S.CommandFacebookLogin newObj = new S.CommandFacebookLogin();
        // NoteObject registers the new instance with the reader before any of its fields are
        // filled in, so the reader's object tracking knows about it while it is still being
        // populated.
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
    }
    // The unknown field is stored on obj as extension data. Write appends it again after the known
    // fields, so fields this code does not map survive a read and write cycle.
    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
break; }
                case 1 : {
                    if(obj == null) {
                        S.CommandFacebookLogin newObj = new S.CommandFacebookLogin();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // A null result leaves FacebookId unchanged, so a merged object keeps its
                    // existing value.
                    string s = source.ReadString();
                    if(s != null)
                        obj.FacebookId = s;
break; }
            }
        }
        // obj is still null here only when the caller passed null and the message carried no
        // fields at all. Creating and registering an instance at this point guarantees a non-null
        // return.
        if(obj == null) {
            S.CommandFacebookLogin newObj = new S.CommandFacebookLogin();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes a CommandGameCenterLogin to dest. GameCenterUserId is its only known field, sent as
    /// field 1.
    /// </summary>
    private static void Write(S.CommandGameCenterLogin obj, ProtoBuf.ProtoWriter dest) {
        // An instance of a derived class is rejected with an exception rather than being written
        // as the base type, since this method writes only the base type's fields.
        if(obj.GetType() != typeof(S.CommandGameCenterLogin)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandGameCenterLogin), obj.GetType());
        }
        string s = obj.GameCenterUserId;
        // Null and empty strings are both left off the wire, so a Read into a fresh object cannot
        // tell them apart: the property keeps whatever the new instance was constructed with. For
        // "abc" the output is header byte 10 ((1 << 3) | 2 for field 1, length-delimited), then
        // length byte 3, then the three UTF-8 bytes.
        if(s != null) {
            if((s != "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(s, dest);
            }
        }
        // Extension data captured by Read is written last, after the known fields, so unknown
        // fields come back out even though this code never interprets them.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Follows the same pattern as the CommandFacebookLogin Read: field 1 fills GameCenterUserId,
    /// every other field goes to extension data, and a null obj is replaced by a new registered
    /// instance.
    /// </summary>
    private static S.CommandGameCenterLogin Read(S.CommandGameCenterLogin obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader())> 0) {
            switch(fieldNumber) {
default: {
    if(obj == null) {
        S.CommandGameCenterLogin newObj = new S.CommandGameCenterLogin();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
    }
    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
break; }
                case 1 : {
                    if(obj == null) {
                        S.CommandGameCenterLogin newObj = new S.CommandGameCenterLogin();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string s = source.ReadString();
                    if(s != null)
                        obj.GameCenterUserId = s;
break; }
            }
        }
        if(obj == null) {
            S.CommandGameCenterLogin newObj = new S.CommandGameCenterLogin();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes the energy type as field 1, encoded as a varint, and the amount as field 2. Either
    /// one is omitted when it holds its default.
    /// </summary>
    private static void Write(S.CommandGetEnergy obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(S.CommandGetEnergy)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandGetEnergy), obj.GetType());
        }
        var energyType = obj.EnergyType;
        if(energyType != default(S.EnergyType)) {
            // With TimeLimited (if it is not the enum's default) and Amount 5, the bytes are 8 ((1
            // << 3) | 0), then 1, then 16 ((2 << 3) | 0), then 5.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each enum member maps to a fixed wire number rather than to its numeric value, so
            // renumbering the enum does not change the encoding. Read must use the same table.
            switch(energyType) {
                case S.EnergyType.Empty: {
                    // This line runs only if Empty differs from default(S.EnergyType), since
                    // the outer check skips the default. If Empty is the default, it is never
                    // written and Read restores it from the zero default.
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
break; }
                case S.EnergyType.TimeLimited: {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break; }
                case S.EnergyType.GameSession: {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break; }
                case S.EnergyType.Tower: {
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
break; }
                // Any value outside the four mapped members, such as an arbitrary integer cast to
                // S.EnergyType, makes the write throw.
                default: {
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, energyType);
break; }
            }
        }
        var amount = obj.Amount;
        // Zero is not written, so Read leaves Amount as the target already holds it. A negative
        // amount is written as a sign-extended varint and takes ten bytes, as protobuf int32
        // encoding requires.
        if(amount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads CommandGetEnergy. The wire integer of field 1 is translated back to an enum member
    /// through a table that mirrors Write, and field 2 is read as a plain int32.
    /// </summary>
    private static S.CommandGetEnergy Read(S.CommandGetEnergy obj, ProtoBuf.ProtoReader source) {
        // energyType starts at the default and is reassigned only when field 1 appears. It is copied
        // into obj per occurrence, so a repeated field 1 makes the last value win.
        S.EnergyType energyType = default(S.EnergyType);
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader())> 0) {
            switch(fieldNumber) {
default: {
    if(obj == null) {
        S.CommandGetEnergy newObj = new S.CommandGetEnergy();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
    }
    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
break; }
                case 1 : {
                    if(obj == null) {
                        S.CommandGetEnergy newObj = new S.CommandGetEnergy();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // The raw wire integer is read first and translated afterwards, so an
                    // out-of-range number is caught by the switch instead of being cast straight
                    // into the enum.
                    int value = source.ReadInt32();
                    switch(value) {
                        case (int)0: {
                            // Wire value 0 maps to default(S.EnergyType). Write treats Empty
                            // as wire 0 and skips it as the default, so this only round-trips if
                            // Empty is the enum's default.
                            energyType = default(S.EnergyType);
break; }
                        case (int)1: {
                            energyType = S.EnergyType.TimeLimited;
break; }
                        case (int)2: {
                            energyType = S.EnergyType.GameSession;
break; }
                        case (int)3: {
                            energyType = S.EnergyType.Tower;
break; }
                        // A wire number other than 0 to 3 throws, so the property is never
                        // assigned an unmapped value. For example, a stream carrying 7 in field 1
                        // fails here.
                        default: {
                            source.ThrowEnumException(typeof(S.EnergyType), value);
break; }
                    }
                    obj.EnergyType = energyType;
break; }
                case 2 : {
                    if(obj == null) {
                        S.CommandGetEnergy newObj = new S.CommandGetEnergy();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // A zero that is present on the wire is assigned like any other value, so an
                    // explicit zero overwrites an existing Amount on a merged object.
                    int amount = source.ReadInt32();
                    obj.Amount = amount;
break; }
            }
        }
        if(obj == null) {
            S.CommandGetEnergy newObj = new S.CommandGetEnergy();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes QuestId as field 1, skipped when it is null or empty, followed by any extension data.
    /// </summary>
    private static void Write(S.CommandGetQuestRevenue obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(S.CommandGetQuestRevenue)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandGetQuestRevenue), obj.GetType());
        }
        string s = obj.QuestId;
        if(s != null) {
            if((s != "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(s, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Field 1 sets QuestId, unknown fields are kept as extension data, and the returned object is
    /// never null.
    /// </summary>
    private static S.CommandGetQuestRevenue Read(S.CommandGetQuestRevenue obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader())> 0) {
            switch(fieldNumber) {
default: {
    if(obj == null) {
        S.CommandGetQuestRevenue newObj = new S.CommandGetQuestRevenue();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
    }
    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
break; }
                case 1 : {
                    if(obj == null) {
                        S.CommandGetQuestRevenue newObj = new S.CommandGetQuestRevenue();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string s = source.ReadString();
                    if(s != null)
                        obj.QuestId = s;
break; }
            }
        }
        if(obj == null) {
            S.CommandGetQuestRevenue newObj = new S.CommandGetQuestRevenue();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes QuestId as field 1 and Increment as field 2. An Increment of 3 becomes header 16
    /// followed by byte 3. An Increment of 0 is not written, so a Read into a fresh instance yields
    /// whatever Increment that instance starts with.
    /// </summary>
    private static void Write(S.CommandIncreaseQuestCompletedNumber obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(S.CommandIncreaseQuestCompletedNumber)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandIncreaseQuestCompletedNumber), obj.GetType());
        }
        string s = obj.QuestId;
        if(s != null) {
            if((s != "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(s, dest);
            }
        }
        var increment = obj.Increment;
        if(increment != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(increment, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads the two fields back in whatever order they arrive, applying each one to obj as soon as
    /// it is read.
    /// </summary>
    private static S.CommandIncreaseQuestCompletedNumber Read(S.CommandIncreaseQuestCompletedNumber obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader())> 0) {
            switch(fieldNumber) {
default: {
    if(obj == null) {
        S.CommandIncreaseQuestCompletedNumber newObj = new S.CommandIncreaseQuestCompletedNumber();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
    }
    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
break; }
                case 1 : {
                    if(obj == null) {
                        S.CommandIncreaseQuestCompletedNumber newObj = new S.CommandIncreaseQuestCompletedNumber();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string s = source.ReadString();
                    if(s != null)
                        obj.QuestId = s;
break; }
                case 2 : {
                    if(obj == null) {
                        S.CommandIncreaseQuestCompletedNumber newObj = new S.CommandIncreaseQuestCompletedNumber();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Uses the same signed int32 varint decoding that Write used, so a negative
                    // increment written as ten bytes decodes back to the same number.
                    int increment = source.ReadInt32();
                    obj.Increment = increment;
break; }
            }
        }
        if(obj == null) {
            S.CommandIncreaseQuestCompletedNumber newObj = new S.CommandIncreaseQuestCompletedNumber();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// CommandInviteFriendToClub has no mapped fields, so its output consists only of previously
    /// captured extension data.
    /// </summary>
    private static void Write(S.CommandInviteFriendToClub obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(S.CommandInviteFriendToClub)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandInviteFriendToClub), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// With no known fields, every incoming field takes the default branch and is stored as
    /// extension data. An empty message still produces a new registered instance.
    /// </summary>
    private static S.CommandInviteFriendToClub Read(S.CommandInviteFriendToClub obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader())> 0) {
            switch(fieldNumber) {
default: {
    if(obj == null) {
        S.CommandInviteFriendToClub newObj = new S.CommandInviteFriendToClub();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
    }
    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
break; }
            }
        }
        if(obj == null) {
            S.CommandInviteFriendToClub newObj = new S.CommandInviteFriendToClub();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes menuId as field 1 when it is neither null nor empty, then any extension data.
    /// </summary>
    private static void Write(S.CommandMenuUnlockNotification obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(S.CommandMenuUnlockNotification)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandMenuUnlockNotification), obj.GetType());
        }
        string s = obj.menuId;
        if(s != null) {
            if((s != "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(s, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Field 1 sets menuId, and all other fields go to extension data.
    /// </summary>
    private static S.CommandMenuUnlockNotification Read(S.CommandMenuUnlockNotification obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader())> 0) {
            switch(fieldNumber) {
default: {
    if(obj == null) {
        S.CommandMenuUnlockNotification newObj = new S.CommandMenuUnlockNotification();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
    }
    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
break; }
                case 1 : {
                    if(obj == null) {
                        S.CommandMenuUnlockNotification newObj = new S.CommandMenuUnlockNotification();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string s = source.ReadString();
                    if(s != null)
                        obj.menuId = s;
break; }
            }
        }
        if(obj == null) {
            S.CommandMenuUnlockNotification newObj = new S.CommandMenuUnlockNotification();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes MessageId as field 1, NotificationMessageType as field 2, GameResult as field 3 and
    /// ModelId as field 4. Each enum field uses its own member-to-number table and is omitted at
    /// its enum default.
    /// </summary>
    private static void Write(S.CommandMessageBoxEventNotification obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(S.CommandMessageBoxEventNotification)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandMessageBoxEventNotification), obj.GetType());
        }
        string s = obj.MessageId;
        if(s != null) {
            if((s != "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(s, dest);
            }
        }
        var val2 = obj.NotificationMessageType;
        // Only the four listed NotificationMessageType members can be written; any other
        // non-default value makes the write throw.
        if(val2 != default(S.NotificationMessageType)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            switch(val2) {
                case S.NotificationMessageType.CommandWeaponUnlockNotification: {
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
break; }
                case S.NotificationMessageType.CommandCustomizationUnlockNotification: {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break; }
                case S.NotificationMessageType.CommandMoveUnlockNotification: {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break; }
                case S.NotificationMessageType.CommandQuestNotification: {
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
break; }
                default: {
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
break; }
            }
        }
        var val3 = obj.GameResult;
        // GameResult follows the same rule with its own table: Victory 0, Defeat 1, Draw 2,
        // Undefined 3. For Draw, if it is not the default, the bytes are header 24 ((3 << 3) | 0)
        // followed by 2.
        if(val3 != default(S.EloRatingGameResult)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            switch(val3) {
                case S.EloRatingGameResult.Victory: {
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
break; }
                case S.EloRatingGameResult.Defeat: {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break; }
                case S.EloRatingGameResult.Draw: {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break; }
                case S.EloRatingGameResult.Undefined: {
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
break; }
                default: {
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val3);
break; }
            }
        }
        // ModelId uses field 4, length-delimited, so its header byte is 34 ((4 << 3) | 2).
        string val4 = obj.ModelId;
        if(val4 != null) {
            if((val4 != "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val4, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads the four fields back in any order, decoding the two enum fields through tables that
    /// mirror Write.
    /// </summary>
    private static S.CommandMessageBoxEventNotification Read(S.CommandMessageBoxEventNotification obj, ProtoBuf.ProtoReader source) {
        // The enum locals carry the decoded value from the switch to the property assignment. They
        // start at the enum default and are overwritten each time their field appears.
        S.NotificationMessageType val2 = default(S.NotificationMessageType);
        S.EloRatingGameResult val3 = default(S.EloRatingGameResult);
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader())> 0) {
            switch(fieldNumber) {
default: {
    if(obj == null) {
        S.CommandMessageBoxEventNotification newObj = new S.CommandMessageBoxEventNotification();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
    }
    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
break; }
                case 1 : {
                    if(obj == null) {
                        S.CommandMessageBoxEventNotification newObj = new S.CommandMessageBoxEventNotification();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string s = source.ReadString();
                    if(s != null)
                        obj.MessageId = s;
break; }
                case 2 : {
                    if(obj == null) {
                        S.CommandMessageBoxEventNotification newObj = new S.CommandMessageBoxEventNotification();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // The switch below range-checks field 2's wire integer, and values outside 0
                    // to 3 throw before NotificationMessageType is touched.
                    int i32 = source.ReadInt32();
                    switch(i32) {
                        case (int)0: {
                            // Wire 0 is written as default(S.NotificationMessageType), not
                            // CommandWeaponUnlockNotification by name. Write emits 0 for CommandWeaponUnlockNotification only if
                            // that member is not the default, so both sides agree only when
                            // CommandWeaponUnlockNotification is the default.
                            val2 = default(S.NotificationMessageType);
break; }
                        case (int)1: {
                            val2 = S.NotificationMessageType.CommandCustomizationUnlockNotification;
break; }
                        case (int)2: {
                            val2 = S.NotificationMessageType.CommandMoveUnlockNotification;
break; }
                        case (int)3: {
                            val2 = S.NotificationMessageType.CommandQuestNotification;
break; }
                        default: {
                            source.ThrowEnumException(typeof(S.NotificationMessageType), i32);
break; }
                    }
                    obj.NotificationMessageType = val2;
break; }
                case 3 : {
                    if(obj == null) {
                        S.CommandMessageBoxEventNotification newObj = new S.CommandMessageBoxEventNotification();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Field 3 decodes through its own switch, and a number outside 0 to 3 throws
                    // before GameResult is assigned.
                    int i32 = source.ReadInt32();
                    switch(i32) {
                        case (int)0: {
                            // Same rule as field 2: wire 0 reads as
                            // default(S.EloRatingGameResult), which lines up with Victory only if
                            // Victory is that default.
                            val3 = default(S.EloRatingGameResult);
break; }
                        case (int)1: {
                            val3 = S.EloRatingGameResult.Defeat;
break; }
                        case (int)2: {
                            val3 = S.EloRatingGameResult.Draw;
break; }
                        case (int)3: {
                            val3 = S.EloRatingGameResult.Undefined;
break; }
                        default: {
                            source.ThrowEnumException(typeof(S.EloRatingGameResult), i32);
break; }
                    }
                    obj.GameResult = val3;
break; }
                case 4 : {
                    if(obj == null) {
                        S.CommandMessageBoxEventNotification newObj = new S.CommandMessageBoxEventNotification();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Field 4 fills ModelId, and a null read leaves the current value in place.
                    string s = source.ReadString();
                    if(s != null)
                        obj.ModelId = s;
break; }
            }
        }
        if(obj == null) {
            S.CommandMessageBoxEventNotification newObj = new S.CommandMessageBoxEventNotification();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes MessageEventId as field 1, skipped when it is null or empty, then any extension data.
    /// </summary>
    private static void Write(S.CommandMessageEventReceived obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(S.CommandMessageEventReceived)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandMessageEventReceived), obj.GetType());
        }
        string s = obj.MessageEventId;
        if(s != null) {
            if((s != "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(s, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Field 1 sets MessageEventId, and other fields are kept as extension data.
    /// </summary>
    private static S.CommandMessageEventReceived Read(S.CommandMessageEventReceived obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader())> 0) {
            switch(fieldNumber) {
default: {
    if(obj == null) {
        S.CommandMessageEventReceived newObj = new S.CommandMessageEventReceived();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
    }
    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
break; }
                case 1 : {
                    if(obj == null) {
                        S.CommandMessageEventReceived newObj = new S.CommandMessageEventReceived();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string s = source.ReadString();
                    if(s != null)
                        obj.MessageEventId = s;
break; }
            }
        }
        if(obj == null) {
            S.CommandMessageEventReceived newObj = new S.CommandMessageEventReceived();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes four string fields in number order: Caption as 1, Description as 2, AAction as 3 and
    /// BAction as 4, each skipped when null or empty. For Caption "Hi" and Description "x" with the
    /// others empty, the output is 10, 2, the two bytes of "Hi", then 18, 1, and the byte of "x".
    /// </summary>
    private static void Write(S.CommandMessgeBoxNotification obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(S.CommandMessgeBoxNotification)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandMessgeBoxNotification), obj.GetType());
        }
        string s = obj.Caption;
        if(s != null) {
            if((s != "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(s, dest);
            }
        }
        string val3 = obj.Description;
        if(val3 != null) {
            if((val3 != "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val3, dest);
            }
        }
        string val5 = obj.AAction;
        if(val5 != null) {
            if((val5 != "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val5, dest);
            }
        }
        string val7 = obj.BAction;
        if(val7 != null) {
            if((val7 != "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val7, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Each of fields 1 to 4 maps to one string property. No order is assumed on the wire, so a
    /// stream that sends field 4 before field 1 reads the same.
    /// </summary>
    private static S.CommandMessgeBoxNotification Read(S.CommandMessgeBoxNotification obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader())> 0) {
            switch(fieldNumber) {
default: {
    if(obj == null) {
        S.CommandMessgeBoxNotification newObj = new S.CommandMessgeBoxNotification();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
    }
    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
break; }
                case 1 : {
                    if(obj == null) {
                        S.CommandMessgeBoxNotification newObj = new S.CommandMessgeBoxNotification();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string s = source.ReadString();
                    if(s != null)
                        obj.Caption = s;
break; }
                case 2 : {
                    if(obj == null) {
                        S.CommandMessgeBoxNotification newObj = new S.CommandMessgeBoxNotification();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string s = source.ReadString();
                    if(s != null)
                        obj.Description = s;
break; }
                case 3 : {
                    if(obj == null) {
                        S.CommandMessgeBoxNotification newObj = new S.CommandMessgeBoxNotification();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string s = source.ReadString();
                    if(s != null)
                        obj.AAction = s;
break; }
                case 4 : {
                    if(obj == null) {
                        S.CommandMessgeBoxNotification newObj = new S.CommandMessgeBoxNotification();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string s = source.ReadString();
                    if(s != null)
                        obj.BAction = s;
break; }
            }
        }
        if(obj == null) {
            S.CommandMessgeBoxNotification newObj = new S.CommandMessgeBoxNotification();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// CommandMkBattleStarted has no mapped fields, so only the subtype check and the extension
    /// data remain.
    /// </summary>
    private static void Write(S.CommandMkBattleStarted obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(S.CommandMkBattleStarted)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandMkBattleStarted), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Every field is stored as extension data, and a new instance is created and registered even
    /// for an empty message.
    /// </summary>
    private static S.CommandMkBattleStarted Read(S.CommandMkBattleStarted obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader())> 0) {
            switch(fieldNumber) {
default: {
    if(obj == null) {
        S.CommandMkBattleStarted newObj = new S.CommandMkBattleStarted();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
    }
    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
break; }
            }
        }
        if(obj == null) {
            S.CommandMkBattleStarted newObj = new S.CommandMkBattleStarted();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes TowerMessage as a field 1 varint, omitted at the enum default.
    /// </summary>
    private static void Write(S.CommandMkTowerNotification obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(S.CommandMkTowerNotification)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandMkTowerNotification), obj.GetType());
        }
        var towerMessage = obj.TowerMessage;
        if(towerMessage != default(S.TowerMessage)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(towerMessage) {
                case S.TowerMessage.None: {
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
break; }
                // New_Rarity_tower is wire 1, so when it is not the default the output is header 8
                // followed by byte 1.
                case S.TowerMessage.New_Rarity_tower: {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break; }
                default: {
                    // S.TowerMessage values other than None and New_Rarity_tower make the
                    // write throw. A new enum member needs a case here and in Read.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, towerMessage);
break; }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads field 1 through a two-entry table that mirrors Write; any wire number other than 0 or
    /// 1 throws.
    /// </summary>
    private static S.CommandMkTowerNotification Read(S.CommandMkTowerNotification obj, ProtoBuf.ProtoReader source) {
        // val1 holds the decoded member between the switch and the assignment to TowerMessage.
        S.TowerMessage val1 = default(S.TowerMessage);
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader())> 0) {
            switch(fieldNumber) {
default: {
    if(obj == null) {
        S.CommandMkTowerNotification newObj = new S.CommandMkTowerNotification();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
    }
    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
break; }
                case 1 : {
                    if(obj == null) {
                        S.CommandMkTowerNotification newObj = new S.CommandMkTowerNotification();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    int i32 = source.ReadInt32();
                    switch(i32) {
                        case (int)0: {
                            // Wire 0 reads back as default(S.TowerMessage). None
                            // round-trips only if it is the default, because Write skips the
                            // default and sends 0 only for a non-default None.
                            val1 = default(S.TowerMessage);
break; }
                        case (int)1: {
                            val1 = S.TowerMessage.New_Rarity_tower;
break; }
                        default: {
                            source.ThrowEnumException(typeof(S.TowerMessage), i32);
break; }
                    }
                    obj.TowerMessage = val1;
break; }
            }
        }
        if(obj == null) {
            S.CommandMkTowerNotification newObj = new S.CommandMkTowerNotification();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// CommandMkTowerStarted has no mapped fields, so Write emits only stored extension data.
    /// </summary>
    private static void Write(S.CommandMkTowerStarted obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(S.CommandMkTowerStarted)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandMkTowerStarted), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// All incoming fields become extension data, and the return is a registered instance even when
    /// the stream has no fields.
    /// </summary>
    private static S.CommandMkTowerStarted Read(S.CommandMkTowerStarted obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader())> 0) {
            switch(fieldNumber) {
default: {
    if(obj == null) {
        S.CommandMkTowerStarted newObj = new S.CommandMkTowerStarted();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
    }
    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
break; }
            }
        }
        if(obj == null) {
            S.CommandMkTowerStarted newObj = new S.CommandMkTowerStarted();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes slotName as field 1 and actionName as field 2, each skipped when null or empty.
    /// </summary>
    private static void Write(S.CommandMoveUnlockNotification obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(S.CommandMoveUnlockNotification)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandMoveUnlockNotification), obj.GetType());
        }
        string s = obj.slotName;
        if(s != null) {
            if((s != "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(s, dest);
            }
        }
        // actionName is field 2, so its header byte is 18 ((2 << 3) | 2); for "run" the output is
        // 18, 3 and then the three bytes.
        string actionName = obj.actionName;
        if(actionName != null) {
            if((actionName != "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(actionName, dest);
            }
        }
        // Extension data follows the two strings, in the same order used by every other Write
        // here.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
