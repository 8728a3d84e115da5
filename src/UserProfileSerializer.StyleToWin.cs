/*
 * Reads and writes a set of profile types in the protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as part of a partial TypeModel. Each Write has a
 * matching Read. Writers emit fields in ascending field number, leave out default values, and then
 * replay any unknown fields kept from an earlier read. Readers loop over field headers, create the
 * target object on the first field, and keep unrecognised fields as extension data. WinStatistics
 * nests WinWithStyleGroup entries as length-delimited sub-items, and each enum travels as field 1
 * with a fixed number per member.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using S;

public sealed partial class UserProfileSerializer : TypeModel
{
	/// <summary>
	/// Default values are left off the wire: null or empty id, Exp 0. A reader then sees these
	/// fields as absent and keeps whatever the freshly created instance holds.
	/// </summary>
	private static void Write(StyleGroupState obj, ProtoWriter dest)
	{
		// Only the exact type is accepted, because an instance of a subclass would lose its extra
		// members; such an instance is rejected through ThrowUnexpectedSubtype.
		if (obj.GetType() != typeof(StyleGroupState))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StyleGroupState), obj.GetType());
		}
		string styleGroupId = obj.StyleGroupId;
		// Both null and "" are skipped, so a reader cannot tell them apart.
		if (styleGroupId != null && styleGroupId.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(styleGroupId, dest);
		}
		int exp = obj.Exp;
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(exp, dest);
		}
		// Replays unknown fields kept when this object was read, so fields this code has no case
		// for survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// obj is either null, for a fresh read, or an existing instance to merge into. Fields present
	/// in the data overwrite its values, and absent fields are left untouched.
	/// </summary>
	private static StyleGroupState Read(StyleGroupState obj, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is created on the first field, and NoteObject registers it with the
				// reader for protobuf-net's reference tracking.
				if (object.ReferenceEquals(obj, null))
				{
					obj = new StyleGroupState();
					ProtoReader.NoteObject(obj, source);
				}
				string styleGroupId = source.ReadString();
				// If the reader hands back null, the current value is kept.
				if (styleGroupId != null)
				{
					obj.StyleGroupId = styleGroupId;
				}
				continue;
			}
			case 2:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new StyleGroupState();
					ProtoReader.NoteObject(obj, source);
				}
				int exp = source.ReadInt32();
				obj.Exp = exp;
				continue;
			}
			}
			// Reached only for field numbers with no case above; the field is stored as extension
			// data rather than dropped.
			if (object.ReferenceEquals(obj, null))
			{
				obj = new StyleGroupState();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		// A message with no fields still yields a new instance, so this method never returns null.
		if (object.ReferenceEquals(obj, null))
		{
			obj = new StyleGroupState();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Each member is written as field 1 with a fixed varint number. The table must stay in step
	/// with the matching Read; for example Player is 2 on both sides.
	/// </summary>
	private static void Write(StyleLockType obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case StyleLockType.Inherited:
			ProtoWriter.WriteInt32(0, dest);
			return;
		case StyleLockType.Shared:
			ProtoWriter.WriteInt32(1, dest);
			return;
		case StyleLockType.Player:
			ProtoWriter.WriteInt32(2, dest);
			return;
		case StyleLockType.AudioNovice:
			ProtoWriter.WriteInt32(3, dest);
			return;
		case StyleLockType.PlaityNovice:
			ProtoWriter.WriteInt32(4, dest);
			return;
		case StyleLockType.Artist:
			ProtoWriter.WriteInt32(5, dest);
			return;
		}
		// Any value that matches none of the cases, such as an integer cast to the enum, ends in
		// ThrowEnumException instead of being written.
		ProtoWriter.ThrowEnumException(dest, obj);
	}

	/// <summary>
	/// Reverses the table in Write; a wire value of 6 or -1 has no case. protobuf-net's
	/// ThrowEnumException raises an exception, so the return after it only satisfies the signature.
	/// </summary>
	private static StyleLockType Read(StyleLockType obj, ProtoReader source)
	{
		int value = source.ReadInt32();
		switch (value)
		{
		case 0:
			return StyleLockType.Inherited;
		case 1:
			return StyleLockType.Shared;
		case 2:
			return StyleLockType.Player;
		case 3:
			return StyleLockType.AudioNovice;
		case 4:
			return StyleLockType.PlaityNovice;
		case 5:
			return StyleLockType.Artist;
		default:
			source.ThrowEnumException(typeof(StyleLockType), value);
			return StyleLockType.Inherited;
		}
	}

	/// <summary>
	/// Uses the same scheme with two entries: None is written as 0 and New_Rarity_tower as 1.
	/// </summary>
	private static void Write(TowerMessage obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case TowerMessage.None:
			ProtoWriter.WriteInt32(0, dest);
			return;
		case TowerMessage.New_Rarity_tower:
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, obj);
	}

	private static TowerMessage Read(TowerMessage obj, ProtoReader source)
	{
		int value = source.ReadInt32();
		switch (value)
		{
		case 0:
			return TowerMessage.None;
		case 1:
			return TowerMessage.New_Rarity_tower;
		default:
			source.ThrowEnumException(typeof(TowerMessage), value);
			return TowerMessage.None;
		}
	}

	/// <summary>
	/// Each member maps to a power of two, but the cases cover single members only. A value that
	/// equals none of them is passed to ThrowEnumException instead of being written.
	/// </summary>
	private static void Write(TutorialActionFlags obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case TutorialActionFlags.TowerPlace:
			ProtoWriter.WriteInt32(1, dest);
			return;
		case TutorialActionFlags.TowerUpgrade:
			ProtoWriter.WriteInt32(2, dest);
			return;
		case TutorialActionFlags.WavesStart:
			ProtoWriter.WriteInt32(4, dest);
			return;
		case TutorialActionFlags.FastMode:
			ProtoWriter.WriteInt32(8, dest);
			return;
		case TutorialActionFlags.TowerPlaceEvent:
			ProtoWriter.WriteInt32(16, dest);
			return;
		case TutorialActionFlags.TowerUpgradeGold:
			ProtoWriter.WriteInt32(32, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, obj);
	}

	/// <summary>
	/// There is no case for 0 or for combinations. For example, wire 3 (1|2) and wire 0 both go to
	/// ThrowEnumException.
	/// </summary>
	private static TutorialActionFlags Read(TutorialActionFlags obj, ProtoReader source)
	{
		int value = source.ReadInt32();
		switch (value)
		{
		case 1:
			return TutorialActionFlags.TowerPlace;
		case 2:
			return TutorialActionFlags.TowerUpgrade;
		case 4:
			return TutorialActionFlags.WavesStart;
		case 8:
			return TutorialActionFlags.FastMode;
		case 16:
			return TutorialActionFlags.TowerPlaceEvent;
		case 32:
			return TutorialActionFlags.TowerUpgradeGold;
		default:
			source.ThrowEnumException(typeof(TutorialActionFlags), value);
			return default(TutorialActionFlags);
		}
	}

	/// <summary>
	/// Writes 26 members as 1 through 33554432, which is 2^0 through 2^25, one bit per member in
	/// the order listed. A value equal to none of them goes to ThrowEnumException.
	/// </summary>
	private static void Write(TutorialFlags obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case TutorialFlags.TowerTable:
			ProtoWriter.WriteInt32(1, dest);
			return;
		case TutorialFlags.TowerManu:
			ProtoWriter.WriteInt32(2, dest);
			return;
		case TutorialFlags.TowerPlace:
			ProtoWriter.WriteInt32(4, dest);
			return;
		case TutorialFlags.TowerPlaceEvent:
			ProtoWriter.WriteInt32(8, dest);
			return;
		case TutorialFlags.TowerUpgrade:
			ProtoWriter.WriteInt32(16, dest);
			return;
		case TutorialFlags.TowerUpgradeGold:
			ProtoWriter.WriteInt32(32, dest);
			return;
		case TutorialFlags.TowerSell:
			ProtoWriter.WriteInt32(64, dest);
			return;
		case TutorialFlags.HighTower:
			ProtoWriter.WriteInt32(128, dest);
			return;
		case TutorialFlags.BuffUp:
			ProtoWriter.WriteInt32(256, dest);
			return;
		case TutorialFlags.BuffExchange:
			ProtoWriter.WriteInt32(512, dest);
			return;
		case TutorialFlags.WavesStart:
			ProtoWriter.WriteInt32(1024, dest);
			return;
		case TutorialFlags.FastMode:
			ProtoWriter.WriteInt32(2048, dest);
			return;
		case TutorialFlags.LeftMenu:
			ProtoWriter.WriteInt32(4096, dest);
			return;
		case TutorialFlags.BuildingMenu:
			ProtoWriter.WriteInt32(8192, dest);
			return;
		case TutorialFlags.PersonalInfo:
			ProtoWriter.WriteInt32(16384, dest);
			return;
		case TutorialFlags.Alchemical:
			ProtoWriter.WriteInt32(32768, dest);
			return;
		case TutorialFlags.Gems:
			ProtoWriter.WriteInt32(65536, dest);
			return;
		case TutorialFlags.Battle:
			ProtoWriter.WriteInt32(131072, dest);
			return;
		case TutorialFlags.Skins:
			ProtoWriter.WriteInt32(262144, dest);
			return;
		case TutorialFlags.Chest:
			ProtoWriter.WriteInt32(524288, dest);
			return;
		case TutorialFlags.Melee:
			ProtoWriter.WriteInt32(1048576, dest);
			return;
		case TutorialFlags.Hansel:
			ProtoWriter.WriteInt32(2097152, dest);
			return;
		case TutorialFlags.PersonalInfo2:
			ProtoWriter.WriteInt32(4194304, dest);
			return;
		case TutorialFlags.MeleeCooldown:
			ProtoWriter.WriteInt32(8388608, dest);
			return;
		case TutorialFlags.FinalUpgrade:
			ProtoWriter.WriteInt32(16777216, dest);
			return;
		case TutorialFlags.Excavation:
			ProtoWriter.WriteInt32(33554432, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, obj);
	}

	/// <summary>
	/// Accepts only the 26 single-bit values written above. A combination such as 6 (2|4), or 0,
	/// goes to ThrowEnumException.
	/// </summary>
	private static TutorialFlags Read(TutorialFlags obj, ProtoReader source)
	{
		int value = source.ReadInt32();
		switch (value)
		{
		case 1:
			return TutorialFlags.TowerTable;
		case 2:
			return TutorialFlags.TowerManu;
		case 4:
			return TutorialFlags.TowerPlace;
		case 8:
			return TutorialFlags.TowerPlaceEvent;
		case 16:
			return TutorialFlags.TowerUpgrade;
		case 32:
			return TutorialFlags.TowerUpgradeGold;
		case 64:
			return TutorialFlags.TowerSell;
		case 128:
			return TutorialFlags.HighTower;
		case 256:
			return TutorialFlags.BuffUp;
		case 512:
			return TutorialFlags.BuffExchange;
		case 1024:
			return TutorialFlags.WavesStart;
		case 2048:
			return TutorialFlags.FastMode;
		case 4096:
			return TutorialFlags.LeftMenu;
		case 8192:
			return TutorialFlags.BuildingMenu;
		case 16384:
			return TutorialFlags.PersonalInfo;
		case 32768:
			return TutorialFlags.Alchemical;
		case 65536:
			return TutorialFlags.Gems;
		case 131072:
			return TutorialFlags.Battle;
		case 262144:
			return TutorialFlags.Skins;
		case 524288:
			return TutorialFlags.Chest;
		case 1048576:
			return TutorialFlags.Melee;
		case 2097152:
			return TutorialFlags.Hansel;
		case 4194304:
			return TutorialFlags.PersonalInfo2;
		case 8388608:
			return TutorialFlags.MeleeCooldown;
		case 16777216:
			return TutorialFlags.FinalUpgrade;
		case 33554432:
			return TutorialFlags.Excavation;
		default:
			source.ThrowEnumException(typeof(TutorialFlags), value);
			return default(TutorialFlags);
		}
	}

	/// <summary>
	/// Each nonzero coordinate becomes field 1, 2 or 3 with wire type Fixed32, a 4-byte
	/// little-endian float. For example, (0, 2.5, 0) writes only tag byte 21, which is
	/// (2&lt;&lt;3)|5, followed by four bytes.
	/// </summary>
	private static void Write(Vect3 obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Vect3))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Vect3), obj.GetType());
		}
		float x = obj.X;
		// -0f compares equal to 0f and is skipped, so it reads back as whatever a new Vect3 holds;
		// NaN compares unequal and is written.
		if (x != 0f)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(x, dest);
		}
		float y = obj.Y;
		if (y != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(y, dest);
		}
		float z = obj.Z;
		if (z != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(z, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Follows the same create-on-first-field pattern as the other readers, using break instead of
	/// continue; the default branch keeps unknown fields.
	/// </summary>
	private static Vect3 Read(Vect3 obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (object.ReferenceEquals(obj, null))
				{
					obj = new Vect3();
					ProtoReader.NoteObject(obj, source);
				}
				obj.X = source.ReadSingle();
				break;
			case 2:
				if (object.ReferenceEquals(obj, null))
				{
					obj = new Vect3();
					ProtoReader.NoteObject(obj, source);
				}
				obj.Y = source.ReadSingle();
				break;
			case 3:
				if (object.ReferenceEquals(obj, null))
				{
					obj = new Vect3();
					ProtoReader.NoteObject(obj, source);
				}
				obj.Z = source.ReadSingle();
				break;
			default:
				if (object.ReferenceEquals(obj, null))
				{
					obj = new Vect3();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new Vect3();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 3, repeated 4, 7 to 12 and 14, in that ascending order.
	/// </summary>
	private static void Write(WinStatistics obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(WinStatistics))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(WinStatistics), obj.GetType());
		}
		int winsInTournament = obj.WinsInTournament;
		if (winsInTournament != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(winsInTournament, dest);
		}
		// A null list writes nothing. Each entry becomes its own field-4 record, not a packed
		// block.
		List<WinWithStyleGroup> winsWithStyleGroup = obj.WinsWithStyleGroup;
		if (winsWithStyleGroup != null)
		{
			foreach (WinWithStyleGroup item in winsWithStyleGroup)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				// StartSubItem and EndSubItem wrap the nested Write in a length prefix so a reader
				// knows where each entry ends; the token must be passed back to the matching
				// EndSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int maxWinStreak = obj.MaxWinStreak;
		if (maxWinStreak != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxWinStreak, dest);
		}
		int currentWinStreak = obj.CurrentWinStreak;
		if (currentWinStreak != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(currentWinStreak, dest);
		}
		int winsInPVP = obj.WinsInPVP;
		if (winsInPVP != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(winsInPVP, dest);
		}
		int winsInPVE = obj.WinsInPVE;
		if (winsInPVE != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(winsInPVE, dest);
		}
		int totalPVPBattles = obj.TotalPVPBattles;
		if (totalPVPBattles != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(totalPVPBattles, dest);
		}
		int totalPVEBattles = obj.TotalPVEBattles;
		if (totalPVEBattles != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(totalPVEBattles, dest);
		}
		bool statisticsResetShowed = obj.StatisticsResetShowed;
		// Only true is written, so false reads back as an absent field.
		if (statisticsResetShowed)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(statisticsResetShowed, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fields are accepted in any order and each field overwrites the current value, except field
	/// 4, which appends entries to the list.
	/// </summary>
	private static WinStatistics Read(WinStatistics obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 3:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new WinStatistics();
					ProtoReader.NoteObject(obj, source);
				}
				int winsInTournament = source.ReadInt32();
				obj.WinsInTournament = winsInTournament;
				continue;
			}
			case 4:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new WinStatistics();
					ProtoReader.NoteObject(obj, source);
				}
				List<WinWithStyleGroup> list = obj.WinsWithStyleGroup;
				// WinsWithStyleGroup is get-only and created with its object, so it is never null and the wins go into it.
				if (list == null)
				{
					list = new List<WinWithStyleGroup>();
				}
				// Remembers this field number so the loop below can keep consuming entries with
				// the same number.
				int field = source.FieldNumber;
				// TryReadFieldHeader consumes the next header only if it carries the same field
				// number, so adjacent entries are read here. Entries separated by other fields
				// come back through this case and are appended as well.
				do
				{
					// Each entry is read inside its own length-delimited scope. The null argument
					// selects the WinWithStyleGroup overload and makes every pass create a fresh
					// entry.
					SubItemToken token = ProtoReader.StartSubItem(source);
					WinWithStyleGroup item = Read((WinWithStyleGroup)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				continue;
			}
			case 7:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new WinStatistics();
					ProtoReader.NoteObject(obj, source);
				}
				int maxWinStreak = source.ReadInt32();
				obj.MaxWinStreak = maxWinStreak;
				continue;
			}
			case 8:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new WinStatistics();
					ProtoReader.NoteObject(obj, source);
				}
				int currentWinStreak = source.ReadInt32();
				obj.CurrentWinStreak = currentWinStreak;
				continue;
			}
			case 9:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new WinStatistics();
					ProtoReader.NoteObject(obj, source);
				}
				int winsInPVP = source.ReadInt32();
				obj.WinsInPVP = winsInPVP;
				continue;
			}
			case 10:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new WinStatistics();
					ProtoReader.NoteObject(obj, source);
				}
				int winsInPVE = source.ReadInt32();
				obj.WinsInPVE = winsInPVE;
				continue;
			}
			case 11:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new WinStatistics();
					ProtoReader.NoteObject(obj, source);
				}
				int totalPVPBattles = source.ReadInt32();
				obj.TotalPVPBattles = totalPVPBattles;
				continue;
			}
			case 12:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new WinStatistics();
					ProtoReader.NoteObject(obj, source);
				}
				int totalPVEBattles = source.ReadInt32();
				obj.TotalPVEBattles = totalPVEBattles;
				continue;
			}
			case 14:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new WinStatistics();
					ProtoReader.NoteObject(obj, source);
				}
				bool statisticsResetShowed = source.ReadBoolean();
				obj.StatisticsResetShowed = statisticsResetShowed;
				continue;
			}
			}
			if (object.ReferenceEquals(obj, null))
			{
				obj = new WinStatistics();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new WinStatistics();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Uses the same layout as StyleGroupState: the id string is field 1 and Amount is field 2.
	/// Null, empty or zero values are left out.
	/// </summary>
	private static void Write(WinWithStyleGroup obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(WinWithStyleGroup))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(WinWithStyleGroup), obj.GetType());
		}
		string styleGroupId = obj.StyleGroupId;
		if (styleGroupId != null && styleGroupId.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(styleGroupId, dest);
		}
		int amount = obj.Amount;
		if (amount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(amount, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges into obj when it is given, or creates an instance on the first field. Unknown fields
	/// are kept as extension data.
	/// </summary>
	private static WinWithStyleGroup Read(WinWithStyleGroup obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new WinWithStyleGroup();
					ProtoReader.NoteObject(obj, source);
				}
				string styleGroupId = source.ReadString();
				if (styleGroupId != null)
				{
					obj.StyleGroupId = styleGroupId;
				}
				continue;
			}
			case 2:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new WinWithStyleGroup();
					ProtoReader.NoteObject(obj, source);
				}
				int amount = source.ReadInt32();
				obj.Amount = amount;
				continue;
			}
			}
			if (object.ReferenceEquals(obj, null))
			{
				obj = new WinWithStyleGroup();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new WinWithStyleGroup();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Looks the type up in knownTypes and returns its stored key, or -1 when the type has no entry
	/// in this model.
	/// </summary>
	protected override int GetKeyImpl(Type type)
	{
		if (knownTypes.TryGetValue(type, out var value))
		{
			return value;
		}
		return -1;
	}
}
