/*
 * Defines a data schema of marking-distance tuning for defending near goal, built on AttribSchema
 * and described to Sdk.Reflection through attributes. Three members point at FloatCurve objects
 * and two store single floats. Every property passes values straight to and from its private
 * field, so anything set is stored unchanged with no range or null check, and nothing here
 * computes with the values.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The class and its array form are described together: each gets its own GUID and name, while
    /// both carry the same signature value.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(2951374470u)]
    [TypeGuid("26dd81ac-c3e1-8ffb-9f77-349587bb4f21")]
    [TypeSignature(3902130006u)]
    [ArrayGuid("26dd81ac-c3e1-8ffb-9f77-349587bb4f22")]
    [ArraySignature(3902130006u)]
    [ArrayName("AttribSchema_gp_positioning_zonal_defense_manmarkneargoal[]")]
    public class AttribSchema_gp_positioning_zonal_defense_manmarkneargoal : AttribSchema
    {
        /// <summary>
        /// No initializer sets these PointerRef fields, so they start at their default. The
        /// FloatCurve type given in each property's FieldTypeInfo records what the reference is
        /// meant to point at.
        /// </summary>
        private PointerRef _PossessorMarkingDistance;
        private PointerRef _PassReceiverMarkingDistance;
        private PointerRef _NonPossessorMarkingDistance;
        /// <summary>
        /// These two floats also have no initializer, so a new instance reads 0 for both until a
        /// setter stores a value.
        /// </summary>
        private float _WideAttackerAnchorBlendWidth;
        private float _ExtraMarkingDistanceForPossessorNotTightlyMarked;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 40, typeof(FloatCurve))]
        [NameHash(2299358798u)]
        public PointerRef PossessorMarkingDistance
        {
            get
            {
                return _PossessorMarkingDistance;
            }
            set
            {
                _PossessorMarkingDistance = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 48, typeof(FloatCurve))]
        [NameHash(1011224742u)]
        public PointerRef PassReceiverMarkingDistance
        {
            get
            {
                return _PassReceiverMarkingDistance;
            }
            set
            {
                _PassReceiverMarkingDistance = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 56, typeof(FloatCurve))]
        [NameHash(1833976738u)]
        public PointerRef NonPossessorMarkingDistance
        {
            get
            {
                return _NonPossessorMarkingDistance;
            }
            set
            {
                _NonPossessorMarkingDistance = value;
            }
        }

        /// <summary>
        /// FieldIndex 6 is declared ahead of FieldIndex 5, so each field is identified by its
        /// index, not by its position in the source. Indices 2 through 6 are each used once.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 64, null)]
        [NameHash(3844974176u)]
        public float WideAttackerAnchorBlendWidth
        {
            get
            {
                return _WideAttackerAnchorBlendWidth;
            }
            set
            {
                _WideAttackerAnchorBlendWidth = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 68, null)]
        [NameHash(3791173498u)]
        public float ExtraMarkingDistanceForPossessorNotTightlyMarked
        {
            get
            {
                return _ExtraMarkingDistanceForPossessorNotTightlyMarked;
            }
            set
            {
                _ExtraMarkingDistanceForPossessorNotTightlyMarked = value;
            }
        }
    }
}
