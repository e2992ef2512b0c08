/*
 * Stores a PSD count limit, a priority level and two flag bytes in a mutable struct whose
 * properties pass values straight to their fields without checks. Its constructor supplies
 * non-zero defaults, so an instance made by new() differs from one made by default.
 */
using Jallara.WorldBase;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Jallara.WorldBase
{
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(0x1000)]
    [NameHash(706103050)]
    [TypeGuid("eff64d06-e3d1-3751-a643-ae54117470a0")]
    [TypeSignature(1748559775)]
    [ArrayGuid("eff64d06-e3d1-3751-a643-ae54117470a1")]
    [ArraySignature(1748559775)]
    [ArrayName("PsdControlComponentState[]")]
    public struct PsdControlComponentState
    {
        private int _MaxPsdCount;
        private uint _PsdPriorityLevel;
        private byte _FieldFlagChanged0;
        private byte _FieldFlagOverride0;
        
        [FieldIndex(0)]
        [FieldTypeInfo(49639, 0, null)]
        [NameHash(792911825)]
        public int MaxPsdCount
        {
            // Any int is accepted, including negatives; the constructor's -1 is stored like any
            // other value.
            get
            {
                return _MaxPsdCount;
            }
            set
            {
                _MaxPsdCount = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(49671, 4, null)]
        [NameHash(3639403696)]
        public uint PsdPriorityLevel
        {
            get
            {
                return _PsdPriorityLevel;
            }
            set
            {
                _PsdPriorityLevel = value;
            }
        }
        
        /// <summary>
        /// FieldFlagChanged0 has index 3 yet is declared before FieldFlagOverride0, which has index
        /// 2. Its second FieldTypeInfo argument, 8, follows the int and the uint at 0 and 4.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(49543, 8, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(49543, 9, null)]
        [NameHash(3815727253)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the PsdControlComponentState struct.
        /// </summary>
        public PsdControlComponentState()
        {
            // For example, new PsdControlComponentState() yields MaxPsdCount -1 and
            // PsdPriorityLevel 5. default(PsdControlComponentState) or a new array element skips
            // this constructor and leaves both at 0.
            _FieldFlagChanged0 = 0;
            _FieldFlagOverride0 = 0;
            _MaxPsdCount = -1;
            _PsdPriorityLevel = 5;
        }
    }
}
