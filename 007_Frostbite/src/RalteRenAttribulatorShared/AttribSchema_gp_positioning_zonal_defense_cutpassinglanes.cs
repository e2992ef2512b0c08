/*
 * Holds eight values, seven floats and one bool, for a schema class derived from AttribSchema.
 * Each value sits behind a property whose getter returns its private backing field and whose
 * setter overwrites it, with no check or conversion. Every property carries FieldIndex,
 * FieldTypeInfo and NameHash attributes, and its FieldIndex values run from 2 to 9 with each used
 * once, though not in declaration order. The properties share no state, so they can be read or set
 * in any order.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// Type: 0x63, 0x8, 0x48
    /// Internal Flags: 0x60
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x48)]
    [TypeInternalFlags(0x60)]
    [NameHash(2482634436u)]
    [TypeGuid("2d97be7a-ea3d-8dd0-5a1c-8fa6dbe91222")]
    [TypeSignature(3973138901u)]
    [ArrayGuid("2d97be7a-ea3d-8dd0-5a1c-8fa6dbe91223")]
    [ArraySignature(3973138901u)]
    [ArrayName("AttribSchema_gp_positioning_zonal_defense_cutpassinglanes[]")]
    public class AttribSchema_gp_positioning_zonal_defense_cutpassinglanes : AttribSchema
    {
        /// <summary>
        /// None of these fields is initialised, so an unset float reads as 0 and the bool reads as
        /// false.
        /// </summary>
        private float _MaxDistToIntercept_WithoutInstruction;
        private float _MaxDistToIntercept_WithInstruction;
        private float _MaxFormDeltaZ_InterceptWithInstShouldConsiderOtherOpp;
        private float _BallTouchBufferDistance;
        private float _MaxFormDeltaZ_InterceptWithInst;
        private float _MaxFormDeltaZ_InterceptWithoutInst;
        private float _MaxFormDeltaZ_InterceptWithoutInstShouldConsiderOtherOpp;
        private bool _UseFeature;

        /// <summary>
        /// FieldIndex is 8 here although this property is declared first, so source order and the
        /// recorded index differ throughout this class.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x8267, 0x28, null)]    
        [NameHash(3743067092u)]
        public float MaxDistToIntercept_WithoutInstruction
        {
            get
            {
                return _MaxDistToIntercept_WithoutInstruction;
            }
            // Stores any float as given, including negative, NaN or infinite values, since no
            // range check is made.
            set
            {
                _MaxDistToIntercept_WithoutInstruction = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 0x2C, null)]    
        [NameHash(323162317u)]
        public float MaxDistToIntercept_WithInstruction
        {
            get
            {
                return _MaxDistToIntercept_WithInstruction;
            }
            set
            {
                _MaxDistToIntercept_WithInstruction = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x30, null)]    
        [NameHash(4115877577u)]
        public float MaxFormDeltaZ_InterceptWithInstShouldConsiderOtherOpp
        {
            get
            {
                return _MaxFormDeltaZ_InterceptWithInstShouldConsiderOtherOpp;
            }
            set
            {
                _MaxFormDeltaZ_InterceptWithInstShouldConsiderOtherOpp = value;
            }
        }

        /// <summary>
        /// 0x8267 is the first FieldTypeInfo value on every float property in these schema classes,
        /// while the second value goes up by 4 from one float property to the next (0x28, 0x2C,
        /// 0x30, 0x34 ...).
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 0x34, null)]    
        [NameHash(3838696501u)]
        public float BallTouchBufferDistance
        {
            get
            {
                return _BallTouchBufferDistance;
            }
            set
            {
                _BallTouchBufferDistance = value;
            }
        }

        /// <summary>
        /// The four MaxFormDeltaZ properties are separate fields. Nothing links the WithInst values
        /// to the WithoutInst values or keeps one above another.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 0x38, null)]    
        [NameHash(3030553216u)]
        public float MaxFormDeltaZ_InterceptWithInst
        {
            get
            {
                return _MaxFormDeltaZ_InterceptWithInst;
            }
            set
            {
                _MaxFormDeltaZ_InterceptWithInst = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 0x3C, null)]    
        [NameHash(3697811083u)]
        public float MaxFormDeltaZ_InterceptWithoutInst
        {
            get
            {
                return _MaxFormDeltaZ_InterceptWithoutInst;
            }
            set
            {
                _MaxFormDeltaZ_InterceptWithoutInst = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 0x40, null)]    
        [NameHash(92882760u)]
        public float MaxFormDeltaZ_InterceptWithoutInstShouldConsiderOtherOpp
        {
            get
            {
                return _MaxFormDeltaZ_InterceptWithoutInstShouldConsiderOtherOpp;
            }
            set
            {
                _MaxFormDeltaZ_InterceptWithoutInstShouldConsiderOtherOpp = value;
            }
        }

        /// <summary>
        /// This bool uses 0x8147 as its first FieldTypeInfo value, unlike the floats above, and its
        /// second value 0x44 comes right after the last float's 0x40.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x44, null)]    
        [NameHash(2675583313u)]
        public bool UseFeature
        {
            get
            {
                return _UseFeature;
            }
            // Plain assignment: setting UseFeature changes none of the other seven properties.
            set
            {
                _UseFeature = value;
            }
        }

    }
}
