/*
 * Stores per-entity avoidance settings as reflected data: a binding object, a realm, two mode
 * choices, a collision radius and two flags. Each value is read and written through a property
 * with no checks. The class derives from EntityData and defines no methods.
 */
using Frostbite.GameShared;

namespace Frostbite.ExampleGameplayShared {
    using Frostbite.Core;

    [Sdk.Reflection.TypeInfo(99, 8, 88)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(64982439u)]
    [Sdk.Reflection.TypeGuid("1308ff33-d656-bc5a-f584-be76d825ca1d")]
    [Sdk.Reflection.TypeSignature(729215385u)]
    [Sdk.Reflection.ArrayGuid("1308ff33-d656-bc5a-f584-be76d825ca1e")]
    [Sdk.Reflection.ArraySignature(729215385u)]
    [Sdk.Reflection.ArrayName("DynamicAvoidanceEntityData[]")]
    public class DynamicAvoidanceEntityData : Frostbite.Entity.EntityData
    {
        private bool _AffectedByRepellingForce = false;
        private bool _PredictedByOthers = false;
        /// <summary>
        /// Constructing an instance also creates its AntDynamicAvoidanceBinding, so AntBinding has
        /// a value before anything is assigned to it.
        /// </summary>
        private AntDynamicAvoidanceBinding _AntBinding = new AntDynamicAvoidanceBinding();
        /// <summary>
        /// Realm defaults to Realm_ClientAndServer, both avoidance modes default to
        /// DynamicAvoidanceMode_Always, and both flags start false.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
        private DynamicAvoidanceMode _RepelOthers = DynamicAvoidanceMode.DynamicAvoidanceMode_Always;
        private DynamicAvoidanceMode _ReportPredictedCollision = DynamicAvoidanceMode.DynamicAvoidanceMode_Always;
        /// <summary>
        /// The setter accepts any float, including zero or negative values.
        /// </summary>
        private float _CollisionRadius = 0.25f;
        
        /// <summary>
        /// FieldIndex runs from 1 to 7 in this class, with each value used once and in a different
        /// order from the declarations; AntBinding is 6 and Realm is 7.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(69, 32u, null)]
        [Sdk.Reflection.NameHash(3785002752u)]
        public AntDynamicAvoidanceBinding AntBinding { get => _AntBinding; set => _AntBinding = value; }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33035, 64u, null)]
        [Sdk.Reflection.NameHash(1006414986u)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 68u, null)]
        [Sdk.Reflection.NameHash(1162688762u)]
        public DynamicAvoidanceMode RepelOthers { get => _RepelOthers; set => _RepelOthers = value; }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33035, 72u, null)]
        [Sdk.Reflection.NameHash(277486680u)]
        public DynamicAvoidanceMode ReportPredictedCollision { get => _ReportPredictedCollision; set => _ReportPredictedCollision = value; }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33383, 76u, null)]
        [Sdk.Reflection.NameHash(2939206170u)]
        public float CollisionRadius { get => _CollisionRadius; set => _CollisionRadius = value; }
        /// <summary>
        /// These two bools are stored apart from the RepelOthers and ReportPredictedCollision
        /// modes, and nothing in the class ties a flag to a mode.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33095, 80u, null)]
        [Sdk.Reflection.NameHash(2859785075u)]
        public bool AffectedByRepellingForce { get => _AffectedByRepellingForce; set => _AffectedByRepellingForce = value; }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33095, 81u, null)]
        [Sdk.Reflection.NameHash(787431986u)]
        public bool PredictedByOthers { get => _PredictedByOthers; set => _PredictedByOthers = value; }
    }

}
