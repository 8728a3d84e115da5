public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes fields 1-9, skipping values equal to their defaults (0, null, STANDING, Idle,
    /// false). A reader then leaves those properties as the constructed object has them.
    /// </summary>
    private static void Write(global::S.MoveFrameData obj, global::ProtoBuf.ProtoWriter writer) {


        // Only an exact MoveFrameData is accepted. A subclass instance throws here instead of
        // being written with just its base-class fields, which a reader could then not tell apart
        // from a real MoveFrameData.
        if (obj.GetType() != typeof(global::S.MoveFrameData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.MoveFrameData), obj.GetType());
        {
            // FrameNum is written as a plain varint, with header (1 << 3) | 0 = 0x08. For example,
            // 300 becomes 0x08 0xAC 0x02. A negative frame number is sign-extended by protobuf
            // varint encoding and takes ten bytes.
            int val = obj.FrameNum;
            if (val != 0 ) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        { global::S.Vect3 val = obj.WeaponRootPos; if (val != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer); Write(val, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        { global::S.Vect3 val = obj.WeaponTipPos; if (val != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer); var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer); Write(val, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        { global::S.Vect3 val = obj.AttackerPos; if (val != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer); var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer); Write(val, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        {
            // State follows the same omit-the-default rule as FrameNum. Its header is (5 << 3) | 0
            // = 0x28, so FALLING is written as 0x28 0x02.
            global::S.MoveFrameState val = obj.State;
            if (val != global::S.MoveFrameState.STANDING ) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                // Each value is mapped by an explicit case, not a cast to int. The wire numbers
                // therefore stay fixed even if the enum's underlying values change.
                switch(val) {
                case global::S.MoveFrameState.STANDING : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
                    break;
                case global::S.MoveFrameState.JUMPING : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
                    break;
                case global::S.MoveFrameState.FALLING : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
                    break;
                default:
                    // Reached only for a MoveFrameState value outside the three named cases, such
                    // as a casted (MoveFrameState)7. The write fails instead of emitting a number
                    // that Read would reject.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    break;
                }
            }
        }
        {
            global::S.AnimationId val = obj.AnimId;
            // Idle is the default and is omitted, like STANDING above.
            if (val != global::S.AnimationId.Idle ) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                // The 28 animations map to wire numbers 0-27 in declaration order, mirrored in
                // Read. For example, Stand becomes header 0x30 ((6 << 3) | 0) followed by 0x19
                // (25). Renumbering any entry breaks existing profiles.
                switch(val) {
                case global::S.AnimationId.Idle : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
                    break;
                case global::S.AnimationId.Run : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
                    break;
                case global::S.AnimationId.Start : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
                    break;
                case global::S.AnimationId.Defend : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)3), writer);
                    break;
                case global::S.AnimationId.Act_Guard : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)4), writer);
                    break;
                case global::S.AnimationId.Act_HeavyDown : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)5), writer);
                    break;
                case global::S.AnimationId.DamageInDefense : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)6), writer);
                    break;
                case global::S.AnimationId.Damage_B : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)7), writer);
                    break;
                case global::S.AnimationId.Damage2 : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)8), writer);
                    break;
                case global::S.AnimationId.Damage_H : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)9), writer);
                    break;
                case global::S.AnimationId.Damege1 : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)10), writer);
                    break;
                case global::S.AnimationId.Damege2 : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)11), writer);
                    break;
                case global::S.AnimationId.Damege3 : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)12), writer);
                    break;
                case global::S.AnimationId.DamageUp : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)13), writer);
                    break;
                case global::S.AnimationId.Damage_HD : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)14), writer);
                    break;
                case global::S.AnimationId.DamageDown : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)15), writer);
                    break;
                case global::S.AnimationId.Act_LightWalk : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)16), writer);
                    break;
                case global::S.AnimationId.Act_BattleIdle : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)17), writer);
                    break;
                case global::S.AnimationId.Attack1 : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)18), writer);
                    break;
                case global::S.AnimationId.Attack2 : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)19), writer);
                    break;
                case global::S.AnimationId.Attack3 : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)20), writer);
                    break;
                case global::S.AnimationId.Attack4 : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)21), writer);
                    break;
                case global::S.AnimationId.Attack5 : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)22), writer);
                    break;
                case global::S.AnimationId.Attack6 : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)23), writer);
                    break;
                case global::S.AnimationId.Attack7 : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)24), writer);
                    break;
                case global::S.AnimationId.Stand : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)25), writer);
                    break;
                case global::S.AnimationId.defend : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)26), writer);
                    break;
                case global::S.AnimationId.defensehouyi : 


                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)27), writer);
                    break;
                default:
                    // As with State, an AnimationId outside the 28 named cases throws. Any new
                    // animation needs a case here and a matching case in Read.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    break;
                }
            }
        }
        { global::S.Vect3 val = obj.ChestCollisionPos; if (val != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer); var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer); Write(val, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        { global::S.Vect3 val = obj.HeadCollisionPos; if (val != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer); var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer); Write(val, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        {
            // Only true is written, as header (9 << 3) | 0 = 0x48 followed by 0x01. A false value
            // writes nothing.
            bool val = obj.IsInTransition;
            if (val ) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        // Writes back any unrecognised field data the object holds, which Read collects in its
        // default branch. Fields this code does not map therefore survive a read followed by a
        // write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);


    }
    /// <summary>
    /// Merges fields into obj, or into a new MoveFrameData created on the first field if obj is
    /// null. Fields may arrive in any order or repeat; for scalar fields, the last occurrence wins.
    /// </summary>
    private static global::S.MoveFrameData Read(global::S.MoveFrameData obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the data, or at the end of the enclosing
        // sub-item when this is read as a nested message. Either ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) { 

        case 1:
            // Creation is deferred until a field is seen. Each branch repeats this check because
            // any field number can come first. NoteObject registers the new instance with the
            // reader.
            if(obj == null) { obj = new global::S.MoveFrameData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            obj.FrameNum = reader.ReadInt32();

            break;
        case 2: {
            if(obj == null) { obj = new global::S.MoveFrameData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            // The current WeaponRootPos is handed to the nested Read so that it can work on the
            // existing instance. If that Read returns null, the property keeps its old value.
            global::S.Vect3 val = obj.WeaponRootPos;
            // StartSubItem limits reading to the length-prefixed body of field 2. The token it
            // returns must be passed to EndSubItem, in the same nesting order, before the next
            // field header is read.
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::S.Vect3 found = Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(found != null) { obj.WeaponRootPos = found;}

            break;
        }
        // Same nested-read pattern as field 2, applied to WeaponTipPos.
        case 3: {
            if(obj == null) { obj = new global::S.MoveFrameData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            global::S.Vect3 val = obj.WeaponTipPos;
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::S.Vect3 found = Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(found != null) { obj.WeaponTipPos = found;}

            break;
        }
        // Same nested-read pattern as field 2, applied to AttackerPos.
        case 4: {
            if(obj == null) { obj = new global::S.MoveFrameData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            global::S.Vect3 val = obj.AttackerPos;
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::S.Vect3 found = Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(found != null) { obj.AttackerPos = found;}

            break;
        }
        case 5: {
            if(obj == null) { obj = new global::S.MoveFrameData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            // The wire number is mapped back through explicit cases mirroring Write. The STANDING
            // starting value is always replaced, unless the default case throws first.
            int stateValue = reader.ReadInt32();
            global::S.MoveFrameState state = global::S.MoveFrameState.STANDING;
switch(stateValue) { 
case ((int)0): 
            state = global::S.MoveFrameState.STANDING;
    break;
case ((int)1): 
            state = global::S.MoveFrameState.JUMPING;
    break;
case ((int)2): 
            state = global::S.MoveFrameState.FALLING;
    break;

    // An unknown number, for example 3 sent by a sender with more states, aborts the whole read
    // rather than being ignored or kept as extension data.
    default: reader.ThrowEnumException(typeof(global::S.MoveFrameState), stateValue); break; }
            obj.State = state; 

            break;
        }
        case 6: {
            if(obj == null) { obj = new global::S.MoveFrameData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            // Wire numbers 0-27 map back to the animations in the same order that Write uses.
            int animValue = reader.ReadInt32();
            global::S.AnimationId animId = global::S.AnimationId.Idle;
switch(animValue) { 
case ((int)0): 
            animId = global::S.AnimationId.Idle;
    break;
case ((int)1): 
            animId = global::S.AnimationId.Run;
    break;
case ((int)2): 
            animId = global::S.AnimationId.Start;
    break;
case ((int)3): 
            animId = global::S.AnimationId.Defend;
    break;
case ((int)4): 
            animId = global::S.AnimationId.Act_Guard;
    break;
case ((int)5): 
            animId = global::S.AnimationId.Act_HeavyDown;
    break;
case ((int)6): 
            animId = global::S.AnimationId.DamageInDefense;
    break;
case ((int)7): 
            animId = global::S.AnimationId.Damage_B;
    break;
case ((int)8): 
            animId = global::S.AnimationId.Damage2;
    break;
case ((int)9): 
            animId = global::S.AnimationId.Damage_H;
    break;
case ((int)10): 
            animId = global::S.AnimationId.Damege1;
    break;
case ((int)11): 
            animId = global::S.AnimationId.Damege2;
    break;
case ((int)12): 
            animId = global::S.AnimationId.Damege3;
    break;
case ((int)13): 
            animId = global::S.AnimationId.DamageUp;
    break;
case ((int)14): 
            animId = global::S.AnimationId.Damage_HD;
    break;
case ((int)15): 
            animId = global::S.AnimationId.DamageDown;
    break;
case ((int)16): 
            animId = global::S.AnimationId.Act_LightWalk;
    break;
case ((int)17): 
            animId = global::S.AnimationId.Act_BattleIdle;
    break;
case ((int)18): 
            animId = global::S.AnimationId.Attack1;
    break;
case ((int)19): 
            animId = global::S.AnimationId.Attack2;
    break;
case ((int)20): 
            animId = global::S.AnimationId.Attack3;
    break;
case ((int)21): 
            animId = global::S.AnimationId.Attack4;
    break;
case ((int)22): 
            animId = global::S.AnimationId.Attack5;
    break;
case ((int)23): 
            animId = global::S.AnimationId.Attack6;
    break;
case ((int)24): 
            animId = global::S.AnimationId.Attack7;
    break;
case ((int)25): 
            animId = global::S.AnimationId.Stand;
    break;
case ((int)26): 
            animId = global::S.AnimationId.defend;
    break;
case ((int)27): 
            animId = global::S.AnimationId.defensehouyi;
    break;

    // A number outside 0-27, such as 28, throws and fails the entire message read.
    default: reader.ThrowEnumException(typeof(global::S.AnimationId), animValue); break; }
            obj.AnimId = animId; 

            break;
        }
        // Same nested-read pattern as field 2, applied to ChestCollisionPos.
        case 7: {
            if(obj == null) { obj = new global::S.MoveFrameData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            global::S.Vect3 val = obj.ChestCollisionPos;
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::S.Vect3 found = Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(found != null) { obj.ChestCollisionPos = found;}

            break;
        }
        // Same nested-read pattern as field 2, applied to HeadCollisionPos.
        case 8: {
            if(obj == null) { obj = new global::S.MoveFrameData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            global::S.Vect3 val = obj.HeadCollisionPos;
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::S.Vect3 found = Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(found != null) { obj.HeadCollisionPos = found;}

            break;
        }
        case 9:
            if(obj == null) { obj = new global::S.MoveFrameData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            // Field 9 is only ever written as true. Reading it can still set false if another
            // writer sends an explicit 0.
            obj.IsInTransition = reader.ReadBoolean();

            break;
        default:
            // Unknown field numbers, for example 10, are stored on the object as extension data
            // instead of being discarded. Write appends them again at the end.
            if(obj == null) { obj = new global::S.MoveFrameData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            reader.AppendExtensionData(obj);

            break;
        }
        // With input that has no fields, a new object with constructor defaults is returned, so
        // the result is never null. An obj passed in by the caller is returned unchanged.
        if(obj == null) { obj = new global::S.MoveFrameData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        return obj;


    }
    /// <summary>
    /// Writes a lone MoveFrameState as field 1. Unlike field 5 of MoveFrameData, the default
    /// STANDING is not skipped here; it is written as 0x08 0x00.
    /// </summary>
    private static void Write(global::S.MoveFrameState obj, global::ProtoBuf.ProtoWriter writer) {


        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(obj) {
        case global::S.MoveFrameState.STANDING : 


            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case global::S.MoveFrameState.JUMPING : 


            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case global::S.MoveFrameState.FALLING : 


            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
            break;
        }

    }
    /// <summary>
    /// Reads only the varint value, not a field header, so the reader must already be positioned
    /// past one. The obj argument is not used. Unknown numbers throw, just as they do for field 5.
    /// </summary>
    private static global::S.MoveFrameState Read(global::S.MoveFrameState obj, global::ProtoBuf.ProtoReader reader) {
        global::S.MoveFrameState result = global::S.MoveFrameState.STANDING;
        int num = reader.ReadInt32();
switch(num) { 
case ((int)0): 
            result = global::S.MoveFrameState.STANDING;
    break;
case ((int)1): 
            result = global::S.MoveFrameState.JUMPING;
    break;
case ((int)2): 
            result = global::S.MoveFrameState.FALLING;
    break;

    default: reader.ThrowEnumException(typeof(global::S.MoveFrameState), num); break; }
        return result;


    }
}
