/*
 * Holds a flat set of physics render options as a subclass of Frostbite.Core.SystemSettings: two
 * nested settings objects, six numeric values and twenty-eight boolean flags. Each value lives in
 * a private field that has its starting value in the initializer, and each is exposed through a
 * property that returns or stores that field with no check, conversion or side effect. The
 * Sdk.Reflection attributes on the class and on each property carry fixed metadata and take no
 * part in the get and set logic. No property reads another, so setters can run at any time and in
 * any order, and a getter returns either the last value stored or the field default.
 */
using Sdk.Reflection;
using Frostbite.Physics;

namespace Jallara.Physics
{
    /// <summary>
    /// These class-level attributes are constant metadata. The type GUID and the array GUID differ
    /// only in their final digit, and the array name is the class name followed by brackets.
    /// </summary>
    [TypeInfo(99, 8, 112), TypeInternalFlags(224), NameHash(807653106u), TypeGuid("f1bc26b6-c4af-e90a-5f72-d21d1ac3b83a"), TypeSignature(3013411745u), ArrayGuid("f1bc26b6-c4af-e90a-5f72-d21d1ac3b83b"), ArraySignature(3013411745u), ArrayName("PhysicsRenderSettings[]")]
    public class PhysicsRenderSettings : global::Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// This field is created when the instance is built, so a fresh object does not begin with
        /// an empty WorldUsage. After that, the setter can replace it with any value it is given.
        /// </summary>
        private PhysisRenderWorldUsageSettings _WorldUsage = new PhysisRenderWorldUsageSettings();
        /// <summary>
        /// RenderConstraintScale starts at 0.3f. Like every float in this class, it accepts
        /// negative, zero or NaN values, because its setter copies the value unchanged.
        /// </summary>
        private float _RenderConstraintScale = 0.3f;
        /// <summary>
        /// MinViewDistance starts at 1f and ViewDistance at 20f. They are stored separately and
        /// neither setter reads the other, so the class itself keeps no ordering between them.
        /// </summary>
        private float _MinViewDistance = 1f;
        private float _ViewDistance = 20f;
        /// <summary>
        /// Fields without an initializer take the language default: BringShapesCloserBy and Latency
        /// start at 0f, and RenderUserCategories starts at 0u.
        /// </summary>
        private float _BringShapesCloserBy;
        private uint _RenderUserCategories;
        private float _Latency;
        /// <summary>
        /// EntityStats follows the same pattern as WorldUsage: a new instance at construction,
        /// which the setter replaces wholesale.
        /// </summary>
        private PhysisRenderEntityStatsSettings _EntityStats = new PhysisRenderEntityStatsSettings();
        /// <summary>
        /// Each boolean field without an initializer starts false. Only DepthTest, RenderShapes and
        /// UseShapeCache are initialized to true.
        /// </summary>
        private bool _RenderWater;
        private bool _RenderRagdoll;
        private bool _DepthTest = true;
        private bool _RenderServer;
        private bool _RenderChangedRegionQueries;
        private bool _RenderIndexStats;
        private bool _RenderCenterOfMass;
        private bool _RenderConstraints;
        private bool _RenderLinearVelocity;
        private bool _RenderCastQueryResults;
        private bool _RenderDetail;
        private bool _RenderShapes = true;
        private bool _RenderStatic;
        private bool _RenderTerrain;
        private bool _RenderSleepStatus;
        private bool _RenderOverlapQueries;
        private bool _RenderClient;
        private bool _RenderRayQueries;
        private bool _UseShapeCache = true;
        private bool _RenderEdgeCosines;
        private bool _RenderInertia;
        private bool _RenderContacts;
        private bool _RenderCharacters;
        private bool _RenderIndexBounds;
        private bool _RenderDriveTargets;
        private bool _RenderCharacterCollision;
        private bool _RenderSolidGeometry;
        private bool _RenderRigidBodyTransform;

        /// <summary>
        /// Across this class the FieldIndex values run from 1 through 36, and each is used exactly
        /// once. They don't follow declaration order: WorldUsage is declared first but carries 36.
        /// When moving or adding members, keep each attribute attached to its own property.
        /// </summary>
        [FieldIndex(36), FieldTypeInfo(32837, 32u, null), NameHash(841031087u)]
        public PhysisRenderWorldUsageSettings WorldUsage
        {
            get
            {
                return _WorldUsage;
            }
            set
            {
                // The value is stored as given. No check is made here, and no other field changes.
                _WorldUsage = value;
            }
        }

        [FieldIndex(19), FieldTypeInfo(33383, 44u, null), NameHash(949237925u)]
        public float RenderConstraintScale
        {
            get
            {
                return _RenderConstraintScale;
            }
            set
            {
                _RenderConstraintScale = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(33383, 48u, null), NameHash(1857840225u)]
        public float MinViewDistance
        {
            get
            {
                return _MinViewDistance;
            }
            set
            {
                _MinViewDistance = value;
            }
        }

        /// <summary>
        /// Worked case: setting ViewDistance to 5 leaves MinViewDistance at its default of 1 unless
        /// that property is set as well. Neither value is adjusted to fit the other.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(33383, 52u, null), NameHash(1140067921u)]
        public float ViewDistance
        {
            get
            {
                return _ViewDistance;
            }
            set
            {
                _ViewDistance = value;
            }
        }

        /// <summary>
        /// This starts at 0f and is returned exactly as last stored.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(33383, 56u, null), NameHash(3110259731u)]
        public float BringShapesCloserBy
        {
            get
            {
                return _BringShapesCloserBy;
            }
            set
            {
                _BringShapesCloserBy = value;
            }
        }

        /// <summary>
        /// The type is unsigned, so a negative value can't be stored. The default comes from the
        /// uninitialized field and is 0u.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(33287, 60u, null), NameHash(1544988892u)]
        public uint RenderUserCategories
        {
            get
            {
                return _RenderUserCategories;
            }
            set
            {
                _RenderUserCategories = value;
            }
        }

        /// <summary>
        /// Latency starts at 0f, and its setter stores any float, including negative ones.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(33383, 64u, null), NameHash(3125082915u)]
        public float Latency
        {
            get
            {
                return _Latency;
            }
            set
            {
                _Latency = value;
            }
        }

        /// <summary>
        /// The getter returns the current EntityStats field, which starts as a new instance. The
        /// setter swaps in the given value without touching WorldUsage or any other member.
        /// </summary>
        [FieldIndex(35), FieldTypeInfo(32837, 68u, null), NameHash(2350995773u)]
        public PhysisRenderEntityStatsSettings EntityStats
        {
            get
            {
                return _EntityStats;
            }
            set
            {
                _EntityStats = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(33095, 78u, null), NameHash(2837884484u)]
        public bool RenderWater
        {
            get
            {
                return _RenderWater;
            }
            set
            {
                _RenderWater = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33095, 79u, null), NameHash(1089526730u)]
        public bool RenderRagdoll
        {
            get
            {
                return _RenderRagdoll;
            }
            set
            {
                _RenderRagdoll = value;
            }
        }

        /// <summary>
        /// DepthTest is one of only three flags that start true. A newly constructed object reports
        /// true here until the property is set.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(33095, 80u, null), NameHash(2168200614u)]
        public bool DepthTest
        {
            get
            {
                return _DepthTest;
            }
            set
            {
                _DepthTest = value;
            }
        }

        /// <summary>
        /// RenderServer (FieldIndex 1) and RenderClient (FieldIndex 2) are independent flags, and
        /// both start false. Setting one leaves the other as it was.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33095, 81u, null), NameHash(246815307u)]
        public bool RenderServer
        {
            get
            {
                return _RenderServer;
            }
            set
            {
                _RenderServer = value;
            }
        }

        [FieldIndex(28), FieldTypeInfo(33095, 82u, null), NameHash(203642852u)]
        public bool RenderChangedRegionQueries
        {
            get
            {
                return _RenderChangedRegionQueries;
            }
            set
            {
                _RenderChangedRegionQueries = value;
            }
        }

        [FieldIndex(33), FieldTypeInfo(33095, 83u, null), NameHash(356357194u)]
        public bool RenderIndexStats
        {
            get
            {
                return _RenderIndexStats;
            }
            set
            {
                _RenderIndexStats = value;
            }
        }

        [FieldIndex(24), FieldTypeInfo(33095, 84u, null), NameHash(3366505138u)]
        public bool RenderCenterOfMass
        {
            get
            {
                return _RenderCenterOfMass;
            }
            set
            {
                _RenderCenterOfMass = value;
            }
        }

        [FieldIndex(18), FieldTypeInfo(33095, 85u, null), NameHash(1853945909u)]
        public bool RenderConstraints
        {
            get
            {
                return _RenderConstraints;
            }
            set
            {
                _RenderConstraints = value;
            }
        }

        [FieldIndex(25), FieldTypeInfo(33095, 86u, null), NameHash(312867255u)]
        public bool RenderLinearVelocity
        {
            get
            {
                return _RenderLinearVelocity;
            }
            set
            {
                _RenderLinearVelocity = value;
            }
        }

        [FieldIndex(34), FieldTypeInfo(33095, 87u, null), NameHash(671205911u)]
        public bool RenderCastQueryResults
        {
            get
            {
                return _RenderCastQueryResults;
            }
            set
            {
                _RenderCastQueryResults = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33095, 88u, null), NameHash(1994364100u)]
        public bool RenderDetail
        {
            get
            {
                return _RenderDetail;
            }
            set
            {
                _RenderDetail = value;
            }
        }

        /// <summary>
        /// RenderShapes is another flag that starts true, unlike most of the render flags next to
        /// it.
        /// </summary>
        [FieldIndex(29), FieldTypeInfo(33095, 89u, null), NameHash(3156951796u)]
        public bool RenderShapes
        {
            get
            {
                return _RenderShapes;
            }
            set
            {
                _RenderShapes = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33095, 90u, null), NameHash(663337421u)]
        public bool RenderStatic
        {
            get
            {
                return _RenderStatic;
            }
            set
            {
                _RenderStatic = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(33095, 91u, null), NameHash(2387140734u)]
        public bool RenderTerrain
        {
            get
            {
                return _RenderTerrain;
            }
            set
            {
                _RenderTerrain = value;
            }
        }

        [FieldIndex(21), FieldTypeInfo(33095, 92u, null), NameHash(4107714301u)]
        public bool RenderSleepStatus
        {
            get
            {
                return _RenderSleepStatus;
            }
            set
            {
                _RenderSleepStatus = value;
            }
        }

        [FieldIndex(27), FieldTypeInfo(33095, 93u, null), NameHash(854598241u)]
        public bool RenderOverlapQueries
        {
            get
            {
                return _RenderOverlapQueries;
            }
            set
            {
                _RenderOverlapQueries = value;
            }
        }

        /// <summary>
        /// This is stored apart from RenderServer. Enabling both, or neither, is allowed because no
        /// setter compares them.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33095, 94u, null), NameHash(3879841817u)]
        public bool RenderClient
        {
            get
            {
                return _RenderClient;
            }
            set
            {
                _RenderClient = value;
            }
        }

        [FieldIndex(26), FieldTypeInfo(33095, 95u, null), NameHash(2372998334u)]
        public bool RenderRayQueries
        {
            get
            {
                return _RenderRayQueries;
            }
            set
            {
                _RenderRayQueries = value;
            }
        }

        /// <summary>
        /// UseShapeCache is the third and last flag initialized to true.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo(33095, 96u, null), NameHash(3062512281u)]
        public bool UseShapeCache
        {
            get
            {
                return _UseShapeCache;
            }
            set
            {
                _UseShapeCache = value;
            }
        }

        [FieldIndex(31), FieldTypeInfo(33095, 97u, null), NameHash(1789514832u)]
        public bool RenderEdgeCosines
        {
            get
            {
                return _RenderEdgeCosines;
            }
            set
            {
                _RenderEdgeCosines = value;
            }
        }

        [FieldIndex(23), FieldTypeInfo(33095, 98u, null), NameHash(3075499914u)]
        public bool RenderInertia
        {
            get
            {
                return _RenderInertia;
            }
            set
            {
                _RenderInertia = value;
            }
        }

        [FieldIndex(20), FieldTypeInfo(33095, 99u, null), NameHash(2114184486u)]
        public bool RenderContacts
        {
            get
            {
                return _RenderContacts;
            }
            set
            {
                _RenderContacts = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(33095, 100u, null), NameHash(2936683411u)]
        public bool RenderCharacters
        {
            get
            {
                return _RenderCharacters;
            }
            set
            {
                _RenderCharacters = value;
            }
        }

        [FieldIndex(32), FieldTypeInfo(33095, 101u, null), NameHash(1363245575u)]
        public bool RenderIndexBounds
        {
            get
            {
                return _RenderIndexBounds;
            }
            set
            {
                _RenderIndexBounds = value;
            }
        }

        [FieldIndex(30), FieldTypeInfo(33095, 102u, null), NameHash(788549969u)]
        public bool RenderDriveTargets
        {
            get
            {
                return _RenderDriveTargets;
            }
            set
            {
                _RenderDriveTargets = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(33095, 103u, null), NameHash(2079080307u)]
        public bool RenderCharacterCollision
        {
            get
            {
                return _RenderCharacterCollision;
            }
            set
            {
                _RenderCharacterCollision = value;
            }
        }

        [FieldIndex(14), FieldTypeInfo(33095, 104u, null), NameHash(802973484u)]
        public bool RenderSolidGeometry
        {
            get
            {
                return _RenderSolidGeometry;
            }
            set
            {
                _RenderSolidGeometry = value;
            }
        }

        /// <summary>
        /// This is the final property. Like every other property here, its getter and setter touch
        /// only their own backing field, so assigning it has no effect on any other value in the
        /// object.
        /// </summary>
        [FieldIndex(22), FieldTypeInfo(33095, 105u, null), NameHash(2411903684u)]
        public bool RenderRigidBodyTransform
        {
            get
            {
                return _RenderRigidBodyTransform;
            }
            set
            {
                _RenderRigidBodyTransform = value;
            }
        }
    }
}
