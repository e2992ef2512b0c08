/*
 * Entity data holding a BrancherId string and a Realm, as plain get/set properties with no
 * validation. The string sits at 32 and Realm at 40, within a type size of 48. Its
 * TypeInternalFlags value is 96, not the 224 used by most types here.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(458104218u)]
    [TypeGuid("aec662f8-cda4-bcc8-eeaa-26eb2d9eb355")]
    [TypeSignature(167193192u)]
    [ArrayGuid("aec662f8-cda4-bcc8-eeaa-26eb2d9eb356")]
    [ArraySignature(167193192u)]
    [ArrayName("TORMETROBranchTrackableEntityData[]")]
    public class TORMETROBranchTrackableEntityData : Entity.EntityData
    {
        /// <summary>
        /// BrancherId stays null until it is set, because neither an initializer nor the
        /// constructor assigns it.
        /// </summary>
        private string brancherId_s;
        private Frostbite.Core.Realm realm_s;
        
        [FieldIndex(2), NameHash(3253585742u)]
        [FieldTypeInfo(231, 32, null)]
        public string BrancherId {
            get {
                return brancherId_s;
            }
            set {
                brancherId_s = value;
            }
        }
        [FieldIndex(1), NameHash(1006414986u)]
        [FieldTypeInfo(33035, 40, null)]
        public Frostbite.Core.Realm Realm {
            get {
                return realm_s;
            }
            set {
                realm_s = value;
            }
        }
        
        // Constructor
        public TORMETROBranchTrackableEntityData() {}
    }

}
