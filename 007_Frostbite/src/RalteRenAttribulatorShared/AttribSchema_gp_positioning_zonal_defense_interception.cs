/*
 * Holds thirteen values, nine List<float> properties and four float properties, for a schema class
 * derived from AttribSchema. Each property passes straight through to its private backing field.
 * The lists start as empty instances, so a list getter on a new object never returns null unless a
 * caller has assigned null. Getters hand out the stored list itself and setters keep the reference
 * they receive, so the caller and this object share one list and each sees the other's changes.
 * FieldIndex values span 2 to 14, each used once, out of source order.
 */
using Sdk;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// Type: 0x63, 0x8, 0x80
    /// Internal Flags: 0x60
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x80)]
    [TypeInternalFlags(0x60)]
    [NameHash(4262653198u)]
    [TypeGuid("ee708d05-56bf-9e73-06ea-61ae7e581175")]
    [TypeSignature(1083100639u)]
    [ArrayGuid("ee708d05-56bf-9e73-06ea-61ae7e581176")]
    [ArraySignature(1083100639u)]
    [ArrayName("AttribSchema_gp_positioning_zonal_defense_interception[]")]
    public class AttribSchema_gp_positioning_zonal_defense_interception : AttribSchema
    {
        /// <summary>
        /// Each list field is created empty at construction, so an unset list has Count 0 rather
        /// than being null.
        /// </summary>
        private List<float> _MedDistanceToMarkPassReceiverTightlyForFW = new List<float>();
        private List<float> _MaxDistanceToMarkPassReceiverTightlyForDF = new List<float>();
        /// <summary>
        /// Nothing here ties the Min, Med and Max lists together. They may differ in length, and no
        /// element-wise ordering such as Min ≤ Med ≤ Max is checked.
        /// </summary>
        private List<float> _MinDistanceToMarkPassReceiverTightly = new List<float>();
        private List<float> _MaxDistanceToMarkPassReceiverTightlyForFW = new List<float>();
        private List<float> _MinDistanceToMarkPassReceiverTightlyForDF = new List<float>();
        private List<float> _MinDistanceToMarkPassReceiverTightlyForFW = new List<float>();
        private List<float> _MaxDistanceToMarkPassReceiverTightly = new List<float>();
        private List<float> _MedDistanceToMarkPassReceiverTightlyForDF = new List<float>();
        private List<float> _MedDistanceToMarkPassReceiverTightly = new List<float>();
        /// <summary>
        /// The four float fields are not initialised and read as 0 until set.
        /// </summary>
        private float _MinPassReceiverTouchTime;
        private float _MaxContactTimeToConsiderPotentialPass;
        private float _MedPassReceiverTouchTime;
        private float _MaxPassReceiverTouchTime;

        /// <summary>
        /// List properties carry 0x89 as their first FieldTypeInfo value. Their second values go up
        /// by 8 (0x28, 0x30 ... 0x68), whereas the float properties further down go up by 4 (0x70,
        /// 0x74, 0x78, 0x7C).
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x89, 0x28, null)]    
        [NameHash(2466008504u)]
        public List<float> MedDistanceToMarkPassReceiverTightlyForFW
        {
            // Returns the stored list, not a copy, so adding to or clearing the result changes
            // this object's data directly.
            get
            {
                return _MedDistanceToMarkPassReceiverTightlyForFW;
            }
            // Keeps the caller's list reference, so later edits the caller makes to that list show
            // up here. Assigning null makes the getter return null.
            set
            {
                _MedDistanceToMarkPassReceiverTightlyForFW = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x89, 0x30, null)]    
        [NameHash(3978897264u)]
        public List<float> MaxDistanceToMarkPassReceiverTightlyForDF
        {
            get
            {
                return _MaxDistanceToMarkPassReceiverTightlyForDF;
            }
            set
            {
                _MaxDistanceToMarkPassReceiverTightlyForDF = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0x89, 0x38, null)]    
        [NameHash(3842877516u)]
        public List<float> MinDistanceToMarkPassReceiverTightly
        {
            get
            {
                return _MinDistanceToMarkPassReceiverTightly;
            }
            set
            {
                _MinDistanceToMarkPassReceiverTightly = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(0x89, 0x40, null)]    
        [NameHash(2782946522u)]
        public List<float> MaxDistanceToMarkPassReceiverTightlyForFW
        {
            get
            {
                return _MaxDistanceToMarkPassReceiverTightlyForFW;
            }
            set
            {
                _MaxDistanceToMarkPassReceiverTightlyForFW = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x89, 0x48, null)]    
        [NameHash(3516009030u)]
        public List<float> MinDistanceToMarkPassReceiverTightlyForDF
        {
            get
            {
                return _MinDistanceToMarkPassReceiverTightlyForDF;
            }
            set
            {
                _MinDistanceToMarkPassReceiverTightlyForDF = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(0x89, 0x50, null)]    
        [NameHash(688371019u)]
        public List<float> MinDistanceToMarkPassReceiverTightlyForFW
        {
            get
            {
                return _MinDistanceToMarkPassReceiverTightlyForFW;
            }
            set
            {
                _MinDistanceToMarkPassReceiverTightlyForFW = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(0x89, 0x58, null)]    
        [NameHash(3298728768u)]
        public List<float> MaxDistanceToMarkPassReceiverTightly
        {
            get
            {
                return _MaxDistanceToMarkPassReceiverTightly;
            }
            set
            {
                _MaxDistanceToMarkPassReceiverTightly = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x89, 0x60, null)]    
        [NameHash(596745024u)]
        public List<float> MedDistanceToMarkPassReceiverTightlyForDF
        {
            get
            {
                return _MedDistanceToMarkPassReceiverTightlyForDF;
            }
            set
            {
                _MedDistanceToMarkPassReceiverTightlyForDF = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x89, 0x68, null)]    
        [NameHash(735731522u)]
        public List<float> MedDistanceToMarkPassReceiverTightly
        {
            get
            {
                return _MedDistanceToMarkPassReceiverTightly;
            }
            set
            {
                _MedDistanceToMarkPassReceiverTightly = value;
            }
        }

        /// <summary>
        /// FieldIndex 2 is the lowest index in this class, yet this property is declared after all
        /// nine lists.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 0x70, null)]    
        [NameHash(2858091614u)]
        public float MinPassReceiverTouchTime
        {
            get
            {
                return _MinPassReceiverTouchTime;
            }
            set
            {
                _MinPassReceiverTouchTime = value;
            }
        }

        /// <summary>
        /// FieldIndex 14 is the highest index in this class, placed between the Min and Med
        /// touch-time properties in source order.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(0x8267, 0x74, null)]    
        [NameHash(3501675826u)]
        public float MaxContactTimeToConsiderPotentialPass
        {
            get
            {
                return _MaxContactTimeToConsiderPotentialPass;
            }
            set
            {
                _MaxContactTimeToConsiderPotentialPass = value;
            }
        }

        /// <summary>
        /// The Min, Med and Max touch-time properties are independent fields. Setting one never
        /// adjusts the others, so a Min larger than the Max is stored as given.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 0x78, null)]    
        [NameHash(2998501394u)]
        public float MedPassReceiverTouchTime
        {
            get
            {
                return _MedPassReceiverTouchTime;
            }
            set
            {
                _MedPassReceiverTouchTime = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 0x7C, null)]    
        [NameHash(2482054149u)]
        public float MaxPassReceiverTouchTime
        {
            get
            {
                return _MaxPassReceiverTouchTime;
            }
            // Plain assignment with no range check. A negative value is kept as is.
            set
            {
                _MaxPassReceiverTouchTime = value;
            }
        }


    }
}
