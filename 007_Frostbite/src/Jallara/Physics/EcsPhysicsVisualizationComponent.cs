/*
 * Holds the switches and scales for drawing physics debug visuals on an ECS entity: a Realm, three
 * float scales or tolerances, and thirteen bool flags covering shapes, joints, drives, queries,
 * velocities, centers of mass, moments of inertia and shape coloring. Each property is a plain
 * accessor over a private field with no validation, so these values only matter to whatever code
 * reads this component. Property declaration order, FieldIndex order (0 to 16, each used once) and
 * backing field order all differ, so use FieldIndex when matching properties to their reflection
 * slots. Six flags start true and seven start false.
 */
using Frostbite.Core;
using Frostbite.Ecs;

namespace Jallara.Physics
{
    using System.Runtime;
    using Jallara.Core;
    using Jallara.Ecs;
    using Jallara.Reflection;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(224)]
    [NameHash(1828162203)]
    [TypeGuid("0f04d344-2337-43cc-66db-2283323d74e7")]
    [TypeSignature(3609603746)]
    [ArrayGuid("0f04d344-2337-43cc-66db-2283323d74e8")]
    [ArraySignature(3609603746)]
    [ArrayName("EcsPhysicsVisualizationComponent[]")]
    public class EcsPhysicsVisualizationComponent : EcsComponent
    {
        /// <summary>
        /// DriveScale has FieldIndex 9 and starts at 0.3, the same value as JointScale. Any float,
        /// including 0 or negative values, is stored unchanged.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 28, null)]
        [NameHash(3739906161)]
        public float DriveScale
        {
            get
            {
                return this._DriveScale;
            }
            set
            {
                this._DriveScale = value;
            }
        }

        /// <summary>
        /// global:: makes the type bind to Frostbite.Core.Realm, even though the property is also
        /// named Realm. _Realm has no initializer, so it starts at the enum's default value.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }

        /// <summary>
        /// Starts at 1E-05. No lower bound is enforced, so 0 or a negative tolerance is accepted.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(2907496878)]
        public float JointAngularTolerance
        {
            get
            {
                return this._JointAngularTolerance;
            }
            set
            {
                this._JointAngularTolerance = value;
            }
        }

        /// <summary>
        /// JointScale starts at 0.3 and is independent of DriveScale, even though both share that
        /// default.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(3846801337)]
        public float JointScale
        {
            get
            {
                return this._JointScale;
            }
            set
            {
                this._JointScale = value;
            }
        }

        /// <summary>
        /// DrawTriggerShapes has FieldIndex 11 and starts true, one of the six flags that default
        /// to on.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 44, null)]
        [NameHash(1129454411)]
        public bool DrawTriggerShapes
        {
            get
            {
                return this._DrawTriggerShapes;
            }
            set
            {
                this._DrawTriggerShapes = value;
            }
        }

        /// <summary>
        /// ThisEntityOnly has FieldIndex 1, right after Realm, and starts false.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 45, null)]
        [NameHash(3645284202)]
        public bool ThisEntityOnly
        {
            get
            {
                return this._ThisEntityOnly;
            }
            set
            {
                this._ThisEntityOnly = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 46, null)]
        [NameHash(539216887)]
        public bool DrawDrives
        {
            get
            {
                return this._DrawDrives;
            }
            set
            {
                this._DrawDrives = value;
            }
        }

        /// <summary>
        /// DrawQueries has the highest FieldIndex, 16, although it is declared eighth. It starts
        /// true.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33095, 47, null)]
        [NameHash(3360650276)]
        public bool DrawQueries
        {
            get
            {
                return this._DrawQueries;
            }
            set
            {
                this._DrawQueries = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 48, null)]
        [NameHash(26834509)]
        public bool DrawLinearVelocity
        {
            get
            {
                return this._DrawLinearVelocity;
            }
            set
            {
                this._DrawLinearVelocity = value;
            }
        }

        /// <summary>
        /// ColorShapesBySleepingStatus starts false while ColorShapesByMotionType starts true. The
        /// two flags are separate fields, and nothing here prevents both from being set.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33095, 49, null)]
        [NameHash(2299428252)]
        public bool ColorShapesBySleepingStatus
        {
            get
            {
                return this._ColorShapesBySleepingStatus;
            }
            set
            {
                this._ColorShapesBySleepingStatus = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 50, null)]
        [NameHash(730894578)]
        public bool DrawCenterOfMass
        {
            get
            {
                return this._DrawCenterOfMass;
            }
            set
            {
                this._DrawCenterOfMass = value;
            }
        }

        /// <summary>
        /// RenderShapesSolid starts true, so the default is solid rather than wire shapes if a
        /// reader honours the flag.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33095, 51, null)]
        [NameHash(1338171558)]
        public bool RenderShapesSolid
        {
            get
            {
                return this._RenderShapesSolid;
            }
            set
            {
                this._RenderShapesSolid = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(1372707112)]
        public bool ColorShapesByMotionType
        {
            get
            {
                return this._ColorShapesByMotionType;
            }
            set
            {
                this._ColorShapesByMotionType = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 53, null)]
        [NameHash(2901630416)]
        public bool DrawFixedShapes
        {
            get
            {
                return this._DrawFixedShapes;
            }
            set
            {
                this._DrawFixedShapes = value;
            }
        }

        /// <summary>
        /// DrawMomentsOfInertia, DrawCenterOfMass, DrawLinearVelocity, DrawJoints and DrawDrives
        /// all start false.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 54, null)]
        [NameHash(2775597521)]
        public bool DrawMomentsOfInertia
        {
            get
            {
                return this._DrawMomentsOfInertia;
            }
            set
            {
                this._DrawMomentsOfInertia = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 55, null)]
        [NameHash(3467218409)]
        public bool DrawJoints
        {
            get
            {
                return this._DrawJoints;
            }
            set
            {
                this._DrawJoints = value;
            }
        }

        /// <summary>
        /// DrawShapes has FieldIndex 10 and starts true, as does DrawFixedShapes. The two flags are
        /// set independently.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 56, null)]
        [NameHash(3861681716)]
        public bool DrawShapes
        {
            get
            {
                return this._DrawShapes;
            }
            set
            {
                this._DrawShapes = value;
            }
        }

        /// <summary>
        /// The backing fields are listed in yet another order, with _Realm first. This order does
        /// not affect the explicit FieldIndex attributes.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm;

        private float _DriveScale = 0.3f;

        private float _JointAngularTolerance = 1E-05F;

        private float _JointScale = 0.3f;

        private bool _DrawTriggerShapes = true;

        private bool _ThisEntityOnly;

        private bool _DrawDrives;

        private bool _DrawQueries = true;

        private bool _DrawLinearVelocity;

        private bool _ColorShapesBySleepingStatus;

        private bool _DrawCenterOfMass;

        private bool _RenderShapesSolid = true;

        private bool _ColorShapesByMotionType = true;

        private bool _DrawFixedShapes = true;

        private bool _DrawMomentsOfInertia;

        private bool _DrawJoints;

        /// <summary>
        /// True by default, making DrawShapes the last of the six flags that start on.
        /// </summary>
        private bool _DrawShapes = true;
    }
}
