using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// The data size of 40 leaves room for Realm at offset 32. The same Realm field sits at offset
    /// 40 in TORMETROBranchTrackableEntityData, so offsets cannot be copied between types.
    /// </summary>
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3254142310u)]
    [TypeGuid("a2790075-8b29-d92f-3eae-8da58c6fb742")]
    [TypeSignature(1305183029u)]
    [ArrayGuid("a2790075-8b29-d92f-3eae-8da58c6fb743")]
    [ArraySignature(1305183029u)]
    [ArrayName("TORMETROColorBlindSettingsEntityData[]")]
    public class TORMETROColorBlindSettingsEntityData : Entity.EntityData
    {
        private Frostbite.Core.Realm realm_s;
        
        /// <summary>
        /// The field index and name hash are the same as Realm in
        /// TORMETROBranchTrackableEntityData, but the offset here is 32.
        /// </summary>
        [FieldIndex(1), NameHash(1006414986u)]
        [FieldTypeInfo(33035, 32, null)]
        public Frostbite.Core.Realm Realm {
            get {
                return realm_s;
            }
            set {
                realm_s = value;
            }
        }
        
        // Constructor
        public TORMETROColorBlindSettingsEntityData() {}
    }

}
