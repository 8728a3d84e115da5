using System;
using System.Collections.Generic;
using System.Linq;
using Solvovel;
using Solvovel.Umm;

// ReSharper disable CheckNamespace
namespace S
{
    // Resetting progress was broken in releases 7.2, 7.3 and 7.3.1: after resetting new progress is filled with zeros and new quests
    // are not issued immediately. To fix the situation, special version is used in those releases.
    // Also in release 7.4 bugfix was not in effect on first initialization, so special version is needed for it as well.
    public enum SportsmanStateVersion : byte { Regular = 0, Corrupt = 1, BugFix = 2, Version7_4 = 3 }

    public partial class SportsmanState
    {
        public uint CurrentQuestSerialNumber
        {
            // Zero when no quests are actual; otherwise the largest actual key, e.g. keys {3, 7}
            // give 7.
            get { return (uint)(Quests.ActualKeys().Count == 0 ? 0 : Quests.ActualKeys().Max()); }
        }

        public QuestsCollection ActualQuests
        {
            get
            {
                var collection = new QuestsCollection();
                // The key is narrowed to ushort before use as an index, so only values 0..65535
                // are looked up.
                foreach (var key in Quests.ActualKeys())
                    collection.Add(Quests[(int)(ushort)key]);
                return collection;
            }
        }

        // Both keys and values are from range 0 .. USHRT_MAX
        // This is necessary because Dictionary does not have order of addition of element (as List has), thus ordering is lost when serialized.
        public Dictionary<ushort, int> ActualQuestNumberToRequestId
        {
            get
            {
                var result = new Dictionary<ushort, int>(Quests.Count);
                var actualKeys = Quests.ActualKeys();
                ushort index = 0;
                foreach (var value in actualKeys)
                    result[++index] = Quests[(int)(ushort)value].Request;
                return result;
            }
        }

        public StageData GetStage(string levelId)
        {
            StageData stage = null;
            // Returns null for an unknown level instead of throwing.
            Stages.TryGetValue(levelId, out stage);
            return stage;
        }
    }
}
