// Stand-in for SlugBase's save data: values kept by key, one store per save.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SlugBase.SaveData
{
    public partial class SlugBaseSaveData
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>Reads the value kept under the key; false when it is missing or of another type.</summary>
        public bool TryGet<T>(string key, out T value)
        {
            if (values.TryGetValue(key, out object stored) && stored is T typed)
            {
                value = typed;
                return true;
            }
            value = default;
            return false;
        }

        public void Set<T>(string key, T value) => values[key] = value;
    }

    public static partial class SaveDataExtension
    {
        static readonly ConditionalWeakTable<DeathPersistentSaveData, SlugBaseSaveData> stores = new ConditionalWeakTable<DeathPersistentSaveData, SlugBaseSaveData>();

        /// <summary>The SlugBase store of this save.</summary>
        public static SlugBaseSaveData GetSlugBaseData(this DeathPersistentSaveData data) => stores.GetValue(data, _ => new SlugBaseSaveData());
    }
}
