/*
 * Holds the settings of a crowd location evaluator entity as a plain data object derived from
 * EntityData. It has six private fields, each behind a public property that returns and stores the
 * value unchanged. Initializers give HomeAwayThresh 0.05, IgnoreEmptySeats true and
 * SectionOverride CrowdSection_None; the other fields start at language defaults.
 */
namespace Frostbite.SportsCrowdShared
{
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System;
    
    
    [TypeGuid("b5487b09-3a6b-36ff-3146-77e843062b96")]
    [ArrayGuid("b5487b09-3a6b-36ff-3146-77e843062b97")]
    [NameHash(2302473473U)]
    [ArrayNameAttribute("CrowdLocationEvaluatorEntityData[]")]
    [TypeSignature(1575881623U)]
    [ArraySignatureAttribute(1575881623U)]
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    public class CrowdLocationEvaluatorEntityData : EntityData
    {
        
        /// <summary>
        /// CrowdData is the only member whose FieldTypeInfo names a type, CrowdDataWrapper. The
        /// PointerRef is stored and returned without resolving or checking what it refers to.
        /// </summary>
        private PointerRef _CrowdData;
        
        /// <summary>
        /// This field has the same name and NameHash as CrowdMapType on
        /// CrowdDistributionComponentData, but the two are separate fields and nothing here copies
        /// one into the other.
        /// </summary>
        private Int32 _CrowdMapType;
        
        private CrowdSection _SectionOverride = CrowdSection.CrowdSection_None;
        
        private float _HomeAwayThresh = 0.05F;
        
        /// <summary>
        /// This is the only Boolean here with a default of true; assigning false stores false like
        /// any other value.
        /// </summary>
        private Boolean _IgnoreEmptySeats = true;
        
        private Boolean _FanPlacementSwapped;
        
        /// <summary>
        /// The FieldIndex values on these six properties run 1 to 6, each used once, in an order
        /// unrelated to declaration order.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 32U, typeof(CrowdDataWrapper))]
        [NameHash(2654402340U)]
        public PointerRef CrowdData
        {
            get
            {
                return _CrowdData;
            }
            set
            {
                _CrowdData = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 40U, null)]
        [NameHash(2126355507U)]
        public Int32 CrowdMapType
        {
            get
            {
                return _CrowdMapType;
            }
            set
            {
                _CrowdMapType = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 44U, null)]
        [NameHash(85040052U)]
        public CrowdSection SectionOverride
        {
            get
            {
                return _SectionOverride;
            }
            set
            {
                _SectionOverride = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 48U, null)]
        [NameHash(1760528885U)]
        public float HomeAwayThresh
        {
            get
            {
                return _HomeAwayThresh;
            }
            set
            {
                _HomeAwayThresh = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 52U, null)]
        [NameHash(173320203U)]
        public bool IgnoreEmptySeats
        {
            get
            {
                return _IgnoreEmptySeats;
            }
            set
            {
                _IgnoreEmptySeats = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33095, 53U, null)]
        [NameHash(2212097858U)]
        public bool FanPlacementSwapped
        {
            get
            {
                return _FanPlacementSwapped;
            }
            set
            {
                _FanPlacementSwapped = value;
            }
        }
    }
}
