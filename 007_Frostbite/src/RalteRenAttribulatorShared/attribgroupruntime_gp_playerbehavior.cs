/*
 * Describes a runtime group of player behavior data as a reflected type with thirteen PointerRef
 * slots, each typed with a different behavior schema. Each property only returns or replaces its
 * backing field, so no state is shared between slots and no call order is needed. The attributes
 * carry the layout: FieldIndex numbers the slots 0 through 12 with none skipped, and FieldTypeInfo
 * gives flags, byte offset and the expected schema type. NameHash gives each property its own hash
 * value.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Runtime;
using Frostbite.AttribulatorShared;
using Frostbite.RalteRenAttribulatorShared;
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The thirteen slots sit at offsets 24 through 120 in steps of 8, so the last one ends at 128,
    /// the second TypeInfo number. TypeSignature and ArraySignature hold the same value. ArrayGuid
    /// differs from TypeGuid only by one in its last hex group (07e7 to 07e8). These numbers must
    /// change together if a slot is added or removed.
    /// </summary>
    [TypeInfo(CppTypeFlags.Class | CppTypeFlags.MarkedBlittable, 8, 128)]
    [TypeInternalFlags(TypeInternalFlags.Array)]
    [NameHash(2565362417)]
    [TypeGuid("d510b60c-8442-4c97-d130-c39d6e8407e7")]
    [TypeSignature(1036322521)]
    [ArrayGuid("d510b60c-8442-4c97-d130-c39d6e8407e8")]
    [ArraySignature(1036322521)]
    [ArrayName("AttribGroupRuntime_gp_playerbehavior[]")]
    public class AttribGroupRuntime_gp_playerbehavior : AttribGroupRuntime
    {
        /// <summary>
        /// Declaration order differs from index order. readingtrajectory comes first here but has
        /// index 10, and avoidance, declared second, has index 0.
        /// </summary>
        private PointerRef _gp_playerbehavior_readingtrajectory;
        private PointerRef _gp_playerbehavior_avoidance;
        private PointerRef _gp_playerbehavior_matchintensity;
        private PointerRef _gp_playerbehavior_missedshotreaction;
        private PointerRef _gp_playerbehavior_supercancel;
        private PointerRef _gp_playerbehavior_timewasting;
        private PointerRef _gp_playerbehavior_dribblerreaction;
        private PointerRef _gp_playerbehavior_lobminmaxassist;
        private PointerRef _gp_playerbehavior_reactionbehaviour;
        private PointerRef _gp_playerbehavior_preferheader;
        private PointerRef _gp_playerbehavior_ingamemissedshotreaction;
        private PointerRef _gp_playerbehavior_lookatbehavior;
        private PointerRef _gp_playerbehavior_perception;

        /// <summary>
        /// This slot sits at offset 24, the lowest in the class, even though its index of 10 puts
        /// it late in index order.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 24, typeof(AttribSchema_gp_playerbehavior_readingtrajectory))]
        [NameHash(3366018476)]
        public PointerRef gp_playerbehavior_readingtrajectory
        {
            get
            {
                return _gp_playerbehavior_readingtrajectory;
            }
            // The setter stores whatever reference it is given. No check ties the value to the
            // schema type named in FieldTypeInfo, and no other slot is touched.
            set
            {
                _gp_playerbehavior_readingtrajectory = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 32, typeof(AttribSchema_gp_playerbehavior_avoidance))]
        [NameHash(3335481190)]
        public PointerRef gp_playerbehavior_avoidance
        {
            get
            {
                return _gp_playerbehavior_avoidance;
            }
            set
            {
                _gp_playerbehavior_avoidance = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 40, typeof(AttribSchema_gp_playerbehavior_matchintensity))]
        [NameHash(3662958557)]
        public PointerRef gp_playerbehavior_matchintensity
        {
            get
            {
                return _gp_playerbehavior_matchintensity;
            }
            set
            {
                _gp_playerbehavior_matchintensity = value;
            }
        }

        /// <summary>
        /// This slot is separate from ingamemissedshotreaction at index 2. The two name different
        /// schema types, so each holds its own reference.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 48, typeof(AttribSchema_gp_playerbehavior_missedshotreaction))]
        [NameHash(2962110417)]
        public PointerRef gp_playerbehavior_missedshotreaction
        {
            get
            {
                return _gp_playerbehavior_missedshotreaction;
            }
            set
            {
                _gp_playerbehavior_missedshotreaction = value;
            }
        }

        /// <summary>
        /// The getter and setter have no side effects, so reading or writing supercancel leaves
        /// every other slot as it was.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 56, typeof(AttribSchema_gp_playerbehavior_supercancel))]
        [NameHash(1636986738)]
        public PointerRef gp_playerbehavior_supercancel
        {
            get
            {
                return _gp_playerbehavior_supercancel;
            }
            set
            {
                _gp_playerbehavior_supercancel = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 64, typeof(AttribSchema_gp_playerbehavior_timewasting))]
        [NameHash(2703082932)]
        public PointerRef gp_playerbehavior_timewasting
        {
            get
            {
                return _gp_playerbehavior_timewasting;
            }
            set
            {
                _gp_playerbehavior_timewasting = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 72, typeof(AttribSchema_gp_playerbehavior_dribblerreaction))]
        [NameHash(4138478252)]
        public PointerRef gp_playerbehavior_dribblerreaction
        {
            get
            {
                return _gp_playerbehavior_dribblerreaction;
            }
            set
            {
                _gp_playerbehavior_dribblerreaction = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 80, typeof(AttribSchema_gp_playerbehavior_lobminmaxassist))]
        [NameHash(3215232918)]
        public PointerRef gp_playerbehavior_lobminmaxassist
        {
            get
            {
                return _gp_playerbehavior_lobminmaxassist;
            }
            set
            {
                _gp_playerbehavior_lobminmaxassist = value;
            }
        }

        /// <summary>
        /// The reactionbehaviour slot has index 9 at offset 88 and its own schema type. Its name is
        /// used as it stands in both the field and the property.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 88, typeof(AttribSchema_gp_playerbehavior_reactionbehaviour))]
        [NameHash(692546253)]
        public PointerRef gp_playerbehavior_reactionbehaviour
        {
            get
            {
                return _gp_playerbehavior_reactionbehaviour;
            }
            set
            {
                _gp_playerbehavior_reactionbehaviour = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 96, typeof(AttribSchema_gp_playerbehavior_preferheader))]
        [NameHash(2610732711)]
        public PointerRef gp_playerbehavior_preferheader
        {
            get
            {
                return _gp_playerbehavior_preferheader;
            }
            set
            {
                _gp_playerbehavior_preferheader = value;
            }
        }

        /// <summary>
        /// This in-game variant has index 2 and offset 104. It is declared well after the
        /// missedshotreaction slot, whose index is 6.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 104, typeof(AttribSchema_gp_playerbehavior_ingamemissedshotreaction))]
        [NameHash(1600025078)]
        public PointerRef gp_playerbehavior_ingamemissedshotreaction
        {
            get
            {
                return _gp_playerbehavior_ingamemissedshotreaction;
            }
            set
            {
                _gp_playerbehavior_ingamemissedshotreaction = value;
            }
        }

        /// <summary>
        /// The lookatbehavior slot has index 4 at offset 112. It is one of the later offsets but
        /// sits in the middle of index order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 112, typeof(AttribSchema_gp_playerbehavior_lookatbehavior))]
        [NameHash(2502465033)]
        public PointerRef gp_playerbehavior_lookatbehavior
        {
            get
            {
                return _gp_playerbehavior_lookatbehavior;
            }
            set
            {
                _gp_playerbehavior_lookatbehavior = value;
            }
        }

        /// <summary>
        /// This is the last declared slot, at offset 120 with index 7. Its 8 bytes end at 128, the
        /// size recorded on the class.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 120, typeof(AttribSchema_gp_playerbehavior_perception))]
        [NameHash(1883560359)]
        public PointerRef gp_playerbehavior_perception
        {
            get
            {
                return _gp_playerbehavior_perception;
            }
            set
            {
                _gp_playerbehavior_perception = value;
            }
        }

    }
}
