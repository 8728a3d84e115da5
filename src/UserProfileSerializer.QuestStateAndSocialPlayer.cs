public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a quest state as up to five protobuf fields and skips any field that holds its
	/// default value. A quest state with Completed = 3 and every other member at its default
	/// produces only the field 2 header (varint wire type) followed by the value 3. Any extension
	/// data kept on the object is appended last.
	/// </summary>
	private static void Write(S.QuestState x, ProtoBuf.ProtoWriter dest)
	{
		// The check is for the exact runtime type, so an instance of a derived class is rejected
		// rather than written as its base type.
		if (x.GetType() != typeof(S.QuestState))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.QuestState), x.GetType());
		}
		string id = x.Id;
		// Field 1 is written only when Id is neither null nor "", so a reader cannot tell a null
		// Id from an empty one.
		if (id != null)
		{
			if (id != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(id, dest);
			}
		}
		int completed = x.Completed;
		// Completed is written as a plain Int32 varint only when it is nonzero.
		if (completed != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(completed, dest);
		}
		long timestamp = x.Timestamp;
		// Timestamp is written as an Int64 varint and is omitted when it is 0.
		if (timestamp != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(timestamp, dest);
		}
		bool revenueUsed = x.RevenueUsed;
		// Booleans are written only when true, so a false flag leaves no bytes on the wire.
		if (revenueUsed)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(revenueUsed, dest);
		}
		bool completeRegistred = x.CompleteRegistred;
		if (completeRegistred)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(completeRegistred, dest);
		}
		// Appending this data re-emits fields that Read stored as extension data because it did
		// not recognise their numbers. This lets unknown fields survive a read and write round
		// trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}

	/// <summary>
	/// Fills the given instance, or a new one when x is null, from field headers until
	/// ReadFieldHeader returns 0 or less. Each case creates the instance on first use and registers
	/// it through NoteObject before assigning to it. If a field number repeats, the last value read
	/// replaces the earlier ones.
	/// </summary>
	private static S.QuestState Read(S.QuestState x, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (x == null)
					{
						S.QuestState questState = new S.QuestState();
						ProtoBuf.ProtoReader.NoteObject(questState, source);
						x = questState;
					}
					// When ReadString yields null, the loop continues and the current Id stays as
					// it is.
					string text = source.ReadString();
					if (text == null)
					{
						continue;
					}
					x.Id = text;
					continue;
				}
				case 2:
				{
					if (x == null)
					{
						S.QuestState questState2 = new S.QuestState();
						ProtoBuf.ProtoReader.NoteObject(questState2, source);
						x = questState2;
					}
					int completed = source.ReadInt32();
					// Any Int32 is accepted here, including negative values.
					x.Completed = completed;
					continue;
				}
				case 3:
				{
					if (x == null)
					{
						S.QuestState questState3 = new S.QuestState();
						ProtoBuf.ProtoReader.NoteObject(questState3, source);
						x = questState3;
					}
					long timestamp = source.ReadInt64();
					x.Timestamp = timestamp;
					continue;
				}
				case 4:
				{
					if (x == null)
					{
						S.QuestState questState4 = new S.QuestState();
						ProtoBuf.ProtoReader.NoteObject(questState4, source);
						x = questState4;
					}
					// Fields 4 and 5 are both read as varint booleans, matching how Write emitted
					// them.
					bool revenueUsed = source.ReadBoolean();
					x.RevenueUsed = revenueUsed;
					continue;
				}
				case 5:
				{
					if (x == null)
					{
						S.QuestState questState5 = new S.QuestState();
						ProtoBuf.ProtoReader.NoteObject(questState5, source);
						x = questState5;
					}
					bool completeRegistred = source.ReadBoolean();
					x.CompleteRegistred = completeRegistred;
					continue;
				}
			}
			// Execution reaches this point only for a field number outside 1 to 5. That field is
			// stored as extension data on the instance so that Write can append it again later.
			if (x == null)
			{
				S.QuestState questState6 = new S.QuestState();
				ProtoBuf.ProtoReader.NoteObject(questState6, source);
				x = questState6;
			}
			source.AppendExtensionData(x);
		}
		// A message with no fields still returns a fresh registered instance, so a null is never
		// returned.
		if (x == null)
		{
			S.QuestState questState7 = new S.QuestState();
			ProtoBuf.ProtoReader.NoteObject(questState7, source);
			x = questState7;
		}
		return x;
	}

	/// <summary>
	/// Writes the enum as field 1 using an explicit table from enum member to wire number, not the
	/// member's underlying value. Wire numbers 2 and 3 are never produced. The branches for 34 and
	/// 35 come before those for 32 and 33, but each member still maps to its own number. This table
	/// must stay the exact inverse of the one in the matching Read.
	/// </summary>
	private static void Write(S.QuestType x, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// The field header is already written before the member is matched, so the header precedes
		// the value in every branch.
		if (x == S.QuestType.PLAYER_LEVEL_UP)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (x == S.QuestType.OPEN_ALL_LOCATIONS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (x == S.QuestType.BUY_LOCATIONS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if (x == S.QuestType.BUY_GEMS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else if (x == S.QuestType.BUILD_EXTENSION)
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		}
		else if (x == S.QuestType.CRAFT_RESOURCES)
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		}
		else if (x == S.QuestType.MINE_RESOURCES)
		{
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
		}
		else if (x == S.QuestType.COLLECT_EARNINGS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
		}
		else if (x == S.QuestType.SELL_RESOURCES)
		{
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
		}
		else if (x == S.QuestType.ROOM_SMELTED)
		{
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
		}
		else if (x == S.QuestType.BUY_WORKERS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
		}
		else if (x == S.QuestType.BUY_TOOLS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
		}
		else if (x == S.QuestType.REPAIR_TOOLS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
		}
		else if (x == S.QuestType.DELIVER_RESOURCES)
		{
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
		}
		else if (x == S.QuestType.DELIVER_CART)
		{
			ProtoBuf.ProtoWriter.WriteInt32(16, dest);
		}
		else if (x == S.QuestType.COLLECT_CART)
		{
			ProtoBuf.ProtoWriter.WriteInt32(17, dest);
		}
		else if (x == S.QuestType.WORKERS_PAYED)
		{
			ProtoBuf.ProtoWriter.WriteInt32(18, dest);
		}
		else if (x == S.QuestType.BUY_NEW_RECIPE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(19, dest);
		}
		else if (x == S.QuestType.BUY_ACCELERATOR)
		{
			ProtoBuf.ProtoWriter.WriteInt32(20, dest);
		}
		else if (x == S.QuestType.POPULARITY_CHANGE_POS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(21, dest);
		}
		else if (x == S.QuestType.POPULARITY_CHANGE_NEG)
		{
			ProtoBuf.ProtoWriter.WriteInt32(22, dest);
		}
		else if (x == S.QuestType.REQUEST_ACCEPT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(23, dest);
		}
		else if (x == S.QuestType.OPEN_TRADE_ORDER)
		{
			ProtoBuf.ProtoWriter.WriteInt32(24, dest);
		}
		else if (x == S.QuestType.SHIP_DELIVERED)
		{
			ProtoBuf.ProtoWriter.WriteInt32(25, dest);
		}
		else if (x == S.QuestType.LAND_SELL)
		{
			ProtoBuf.ProtoWriter.WriteInt32(26, dest);
		}
		else if (x == S.QuestType.DECOR_BUY)
		{
			ProtoBuf.ProtoWriter.WriteInt32(27, dest);
		}
		else if (x == S.QuestType.RESEARCH_UNLOCK)
		{
			ProtoBuf.ProtoWriter.WriteInt32(28, dest);
		}
		else if (x == S.QuestType.LOCATION_BOUGHT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(29, dest);
		}
		else if (x == S.QuestType.SELL_TOOL)
		{
			ProtoBuf.ProtoWriter.WriteInt32(30, dest);
		}
		else if (x == S.QuestType.LAUNCH_SHIP)
		{
			ProtoBuf.ProtoWriter.WriteInt32(31, dest);
		}
		else if (x == S.QuestType.COMPLETE_QUEST_TIME)
		{
			ProtoBuf.ProtoWriter.WriteInt32(34, dest);
		}
		else if (x == S.QuestType.RETURN_PROFIT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(35, dest);
		}
		else if (x == S.QuestType.EXECUTE_ROWS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(32, dest);
		}
		else if (x == S.QuestType.SAVE_ROWS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(33, dest);
		}
		else if (x == S.QuestType.FLIP_RESOURCE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(36, dest);
		}
		else if (x == S.QuestType.FLIP_TOOL)
		{
			ProtoBuf.ProtoWriter.WriteInt32(37, dest);
		}
		else
		{
			// A value that matches no branch, such as an integer cast to the enum, is passed to
			// ThrowEnumException with the writer.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
		}
	}

	/// <summary>
	/// Reads one Int32 varint and maps it back through the same table that Write uses. For example,
	/// 32 becomes EXECUTE_ROWS and 35 becomes RETURN_PROFIT.
	/// </summary>
	private static S.QuestType Read(S.QuestType x, ProtoBuf.ProtoReader source)
	{
		// The default value is returned only if the default case below does not end the call.
		S.QuestType result = default;
		int num = source.ReadInt32();
		switch (num)
		{
			case 0:
				result = S.QuestType.PLAYER_LEVEL_UP;
				break;
			case 1:
				result = S.QuestType.OPEN_ALL_LOCATIONS;
				break;
			case 4:
				result = S.QuestType.BUY_LOCATIONS;
				break;
			case 5:
				result = S.QuestType.BUY_GEMS;
				break;
			case 6:
				result = S.QuestType.BUILD_EXTENSION;
				break;
			case 7:
				result = S.QuestType.CRAFT_RESOURCES;
				break;
			case 8:
				result = S.QuestType.MINE_RESOURCES;
				break;
			case 9:
				result = S.QuestType.COLLECT_EARNINGS;
				break;
			case 10:
				result = S.QuestType.SELL_RESOURCES;
				break;
			case 11:
				result = S.QuestType.ROOM_SMELTED;
				break;
			case 12:
				result = S.QuestType.BUY_WORKERS;
				break;
			case 13:
				result = S.QuestType.BUY_TOOLS;
				break;
			case 14:
				result = S.QuestType.REPAIR_TOOLS;
				break;
			case 15:
				result = S.QuestType.DELIVER_RESOURCES;
				break;
			case 16:
				result = S.QuestType.DELIVER_CART;
				break;
			case 17:
				result = S.QuestType.COLLECT_CART;
				break;
			case 18:
				result = S.QuestType.WORKERS_PAYED;
				break;
			case 19:
				result = S.QuestType.BUY_NEW_RECIPE;
				break;
			case 20:
				result = S.QuestType.BUY_ACCELERATOR;
				break;
			case 21:
				result = S.QuestType.POPULARITY_CHANGE_POS;
				break;
			case 22:
				result = S.QuestType.POPULARITY_CHANGE_NEG;
				break;
			case 23:
				result = S.QuestType.REQUEST_ACCEPT;
				break;
			case 24:
				result = S.QuestType.OPEN_TRADE_ORDER;
				break;
			case 25:
				result = S.QuestType.SHIP_DELIVERED;
				break;
			case 26:
				result = S.QuestType.LAND_SELL;
				break;
			case 27:
				result = S.QuestType.DECOR_BUY;
				break;
			case 28:
				result = S.QuestType.RESEARCH_UNLOCK;
				break;
			case 29:
				result = S.QuestType.LOCATION_BOUGHT;
				break;
			case 30:
				result = S.QuestType.SELL_TOOL;
				break;
			case 31:
				result = S.QuestType.LAUNCH_SHIP;
				break;
			case 34:
				result = S.QuestType.COMPLETE_QUEST_TIME;
				break;
			case 35:
				result = S.QuestType.RETURN_PROFIT;
				break;
			case 32:
				result = S.QuestType.EXECUTE_ROWS;
				break;
			case 33:
				result = S.QuestType.SAVE_ROWS;
				break;
			case 36:
				result = S.QuestType.FLIP_RESOURCE;
				break;
			case 37:
				result = S.QuestType.FLIP_TOOL;
				break;
			// Wire numbers 2 and 3, negatives, and anything above 37 fall here and are reported
			// with the enum type and the raw number.
			default:
				source.ThrowEnumException(typeof(S.QuestType), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes the three string members as fields 1 to 3 (Icon, FirstName, FamilyName) and skips any
	/// that is null or "". Extension data is appended afterwards, as it is for quest states.
	/// </summary>
	private static void Write(S.SocialPlayer x, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact SocialPlayer type is accepted; a subclass instance raises an error here.
		if (x.GetType() != typeof(S.SocialPlayer))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.SocialPlayer), x.GetType());
		}
		string icon = x.Icon;
		if (icon != null)
		{
			if (icon != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(icon, dest);
			}
		}
		string firstName = x.FirstName;
		if (firstName != null)
		{
			if (firstName != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(firstName, dest);
			}
		}
		string familyName = x.FamilyName;
		if (familyName != null)
		{
			if (familyName != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(familyName, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}

	/// <summary>
	/// Reads string fields 1 to 3 into Icon, FirstName and FamilyName, and uses nested comparisons
	/// in place of a switch. Any other field number is kept as extension data. The instance is
	/// created lazily and registered through NoteObject, as for quest states, and a repeated field
	/// keeps its last value.
	/// </summary>
	private static S.SocialPlayer Read(S.SocialPlayer x, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// An unrecognised field number still forces the instance to exist so the
						// extension data has somewhere to go.
						if (x == null)
						{
							S.SocialPlayer socialPlayer = new S.SocialPlayer();
							ProtoBuf.ProtoReader.NoteObject(socialPlayer, source);
							x = socialPlayer;
						}
						source.AppendExtensionData(x);
					}
					else
					{
						if (x == null)
						{
							S.SocialPlayer socialPlayer = new S.SocialPlayer();
							ProtoBuf.ProtoReader.NoteObject(socialPlayer, source);
							x = socialPlayer;
						}
						string text = source.ReadString();
						// A null read result leaves FamilyName unchanged; the same guard applies
						// to FirstName and Icon below.
						if (text != null)
						{
							x.FamilyName = text;
						}
					}
				}
				else
				{
					if (x == null)
					{
						S.SocialPlayer socialPlayer = new S.SocialPlayer();
						ProtoBuf.ProtoReader.NoteObject(socialPlayer, source);
						x = socialPlayer;
					}
					string text = source.ReadString();
					if (text != null)
					{
						x.FirstName = text;
					}
				}
			}
			else
			{
				if (x == null)
				{
					S.SocialPlayer socialPlayer = new S.SocialPlayer();
					ProtoBuf.ProtoReader.NoteObject(socialPlayer, source);
					x = socialPlayer;
				}
				string text = source.ReadString();
				if (text != null)
				{
					x.Icon = text;
				}
			}
		}
		// An empty message yields a new SocialPlayer whose members keep their constructor
		// defaults.
		if (x == null)
		{
			S.SocialPlayer socialPlayer = new S.SocialPlayer();
			ProtoBuf.ProtoReader.NoteObject(socialPlayer, source);
			x = socialPlayer;
		}
		return x;
	}
}
