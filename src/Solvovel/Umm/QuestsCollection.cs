using System.Collections.Generic;

namespace Solvovel.Umm
{
    /// <summary>
    /// The profile's quests by slot; a slot without a quest holds null.
    /// </summary>
    public class QuestsCollection : List<Quest>
    {
        /// <summary>
        /// Indexes of the slots that hold a quest, in ascending order.
        /// </summary>
        public List<int> ActualKeys()
        {
            var keys = new List<int>();
            for (int i = 0; i < Count; i++)
                if (this[i] != null)
                    keys.Add(i);
            return keys;
        }
    }

    public class Quest
    {
        public int Request { get; set; }
    }

    public class StageData
    {
    }
}
