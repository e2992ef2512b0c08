/*
 * Holds the runtime control settings of a GPU compute control component as a plain value type: a
 * priority filter, an update strategy and two flag bytes. Each value is a private field behind a
 * get/set property, with no validation or side effects, so any value is stored as given. The
 * FieldIndex attributes order the two flag bytes differently from their declaration: the override
 * byte is index 2 and the changed byte is index 3.
 */
using Sdk;
using Sdk.Reflection;
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.GpuComputeBase;


namespace Frostbite.GpuComputeBase
{
    [TypeInfo(TypeCode.Object, 4, 12)]
    [TypeInternalFlags((TypeFlags)32)]
    [TypeGuid("0863d455-e755-20f6-f0b3-2f4990d7163b")]
    [NameHash(2206844693)]
    [TypeSignature(562273524)]
    [ArrayGuid("0863d455-e755-20f6-f0b3-2f4990d7163c")]
    [ArraySignature(562273524)]
    [ArrayName("GpuComputeControlComponentState[]")]
    public struct GpuComputeControlComponentState
    {
        
        [NameHash(2934288937)]
        [FieldTypeInfo(TypeCode.Int32, 0)]
        [FieldIndex(0)]
        public System.Int32 PriorityFilter
        {
            get { return this._PriorityFilter; }
            set { this._PriorityFilter = value; }
        }
        
        [NameHash(4274596552)]
        [FieldTypeInfo(TypeCode.Object, 4)]
        [FieldIndex(1)]
        public GpuComputeControlStrategy Strategy
        {
            get { return this._Strategy; }
            set { this._Strategy = value; }
        }
        
        [NameHash(20281195)]
        [FieldTypeInfo(TypeCode.Byte, 8)]
        [FieldIndex(3)]
        public System.Byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        
        [NameHash(3815727253)]
        [FieldTypeInfo(TypeCode.Byte, 9)]
        [FieldIndex(2)]
        public System.Byte FieldFlagOverride0
        {
            get { return this._FieldFlagOverride0; }
            set { this._FieldFlagOverride0 = value; }
        }
        
        /// <summary>
        /// The -1 and UpdateEveryFrame defaults apply only when the struct is built with new(). A
        /// default(GpuComputeControlComponentState) or a fresh array element instead starts with
        /// PriorityFilter 0 and the strategy type's default value.
        /// </summary>
        private System.Int32 _PriorityFilter = -1;
        private GpuComputeControlStrategy _Strategy = GpuComputeControlStrategy.GpuComputeControlStrategy_UpdateEveryFrame;
        private System.Byte _FieldFlagChanged0;
        private System.Byte _FieldFlagOverride0;
        
        public GpuComputeControlComponentState()
        {
        }
    }
}
