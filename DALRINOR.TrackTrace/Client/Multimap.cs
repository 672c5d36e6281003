using System.Collections.Generic;

namespace DALRINOR.TrackTrace.Client
{
    /// <summary>
    /// A dictionary in which one key has many associated values.
    /// </summary>
    public class Multimap<TKey, TValue> : Dictionary<TKey, IList<TValue>>
    {
        /// <summary>
        /// Add a value to the list of values of the key.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            if (!TryGetValue(key, out var list))
                base.Add(key, list = new List<TValue>());
            list.Add(value);
        }

        /// <summary>
        /// Add every value of another Multimap.
        /// </summary>
        public void Add(Multimap<TKey, TValue> source)
        {
            foreach (var item in source)
                foreach (var value in item.Value)
                    Add(item.Key, value);
        }
    }
}
