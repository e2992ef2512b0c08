/*
 * Declares entity avoidance settings and a struct that groups four AntRef bindings.
 * DynamicAvoidanceEntityData stores that struct inline together with a realm, two
 * DynamicAvoidanceMode settings, a collision radius and two flags, each behind a pass-through
 * property. Because AntDynamicAvoidanceBinding is a value type, reading AntBinding returns a copy,
 * so changing one AntRef takes a read, an edit and a write back through the setter. The struct's
 * explicit parameterless constructor creates each AntRef, and the data class's field initializer
 * calls it, so a new entity starts with four constructed AntRefs.
 */
namespace Frostbite.GameShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)136)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [Sdk.Reflection.NameHashAttribute(64982439u)]
    [Sdk.Reflection.TypeGuidAttribute("912001c9-ba86-88f8-ac20-f0cde35e326d")]
    [Sdk.Reflection.TypeSignatureAttribute(1567868098u)]
    [Sdk.Reflection.ArrayGuidAttribute("912001c9-ba86-88f8-ac20-f0cde35e326e")]
    [Sdk.Reflection.ArraySignatureAttribute(1567868098u)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicAvoidanceEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class DynamicAvoidanceEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// Both flags lack initializers and start false.
        /// </summary>
        private bool _AffectedByRepellingForce;
        private bool _PredictedByOthers;
        /// <summary>
        /// The getter returns a copy of the struct, so writing AntBinding.Speed directly is a
        /// compile error; assign the modified copy back through the setter instead.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3785002752u)]
        public AntDynamicAvoidanceBinding AntBinding {
            get {
                return _AntBinding;
            }
            set {
                _AntBinding = value;
            }
        }
        /// <summary>
        /// Defaults to Realm_ClientAndServer through its field initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1006414986u)]
        public Frostbite.Core.Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        /// <summary>
        /// RepelOthers and ReportPredictedCollision share the DynamicAvoidanceMode type and both
        /// start at DynamicAvoidanceMode_Always, but they are stored and set independently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 116u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1162688762u)]
        public DynamicAvoidanceMode RepelOthers {
            get {
                return _RepelOthers;
            }
            set {
                _RepelOthers = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(277486680u)]
        public DynamicAvoidanceMode ReportPredictedCollision {
            get {
                return _ReportPredictedCollision;
            }
            set {
                _ReportPredictedCollision = value;
            }
        }
        /// <summary>
        /// Starts at 0.25f; the setter stores zero or negative radii without any check.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 124u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2939206170u)]
        public float CollisionRadius {
            get {
                return _CollisionRadius;
            }
            set {
                _CollisionRadius = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2859785075u)]
        public bool AffectedByRepellingForce {
            get {
                return _AffectedByRepellingForce;
            }
            set {
                _AffectedByRepellingForce = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 129u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(787431986u)]
        public bool PredictedByOthers {
            get {
                return _PredictedByOthers;
            }
            set {
                _PredictedByOthers = value;
            }
        }
        /// <summary>
        /// Using new here runs the struct's explicit parameterless constructor, so each AntRef is
        /// constructed instead of left at its default.
        /// </summary>
        private AntDynamicAvoidanceBinding _AntBinding = new AntDynamicAvoidanceBinding();
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
        private DynamicAvoidanceMode _RepelOthers = DynamicAvoidanceMode.DynamicAvoidanceMode_Always;
        private DynamicAvoidanceMode _ReportPredictedCollision = DynamicAvoidanceMode.DynamicAvoidanceMode_Always;
        private float _CollisionRadius = 0.25f;
    }

    /// <summary>
    /// A value type, so every assignment or property read copies all four AntRef fields together.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
    [Sdk.Reflection.NameHashAttribute(1407900597u)]
    [Sdk.Reflection.TypeGuidAttribute("e031e2a6-3a1c-aac3-cca8-cbf077b9f71d")]
    [Sdk.Reflection.TypeSignatureAttribute(3696970395u)]
    [Sdk.Reflection.ArrayGuidAttribute("e031e2a6-3a1c-aac3-cca8-cbf077b9f71e")]
    [Sdk.Reflection.ArraySignatureAttribute(3696970395u)]
    [Sdk.Reflection.ArrayNameAttribute("AntDynamicAvoidanceBinding[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public struct AntDynamicAvoidanceBinding {
        /// <summary>
        /// These fields have no initializers; the parameterless constructor below assigns them.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _Speed;
        private Frostbite.AnimationBase.AntRef _TimeUntilCollision;
        private Frostbite.AnimationBase.AntRef _DistanceUntilCollision;
        private Frostbite.AnimationBase.AntRef _NormalizedVelocity;
        /// <summary>
        /// Carries FieldIndexAttribute 3 though declared first, so declaration order does not match
        /// index order here either.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2710930427u)]
        public Frostbite.AnimationBase.AntRef Speed {
            get {
                return _Speed;
            }
            set {
                _Speed = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 20u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(474117439u)]
        public Frostbite.AnimationBase.AntRef TimeUntilCollision {
            get {
                return _TimeUntilCollision;
            }
            set {
                _TimeUntilCollision = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1681486903u)]
        public Frostbite.AnimationBase.AntRef DistanceUntilCollision {
            get {
                return _DistanceUntilCollision;
            }
            set {
                _DistanceUntilCollision = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3502032082u)]
        public Frostbite.AnimationBase.AntRef NormalizedVelocity {
            get {
                return _NormalizedVelocity;
            }
            set {
                _NormalizedVelocity = value;
            }
        }
        /// <summary>
        /// This runs only for an explicit new AntDynamicAvoidanceBinding();
        /// default(AntDynamicAvoidanceBinding) and the elements of a new
        /// AntDynamicAvoidanceBinding[] skip it and hold default AntRef values.
        /// </summary>
        public AntDynamicAvoidanceBinding() {
            _Speed = new Frostbite.AnimationBase.AntRef();
            _TimeUntilCollision = new Frostbite.AnimationBase.AntRef();
            _DistanceUntilCollision = new Frostbite.AnimationBase.AntRef();
            _NormalizedVelocity = new Frostbite.AnimationBase.AntRef();
        }
    }
}
