/*
 * Holds the authoring data for a GPU compute control component, built on
 * VisualEnvironmentComponentData: a priority filter, a control strategy and an override flag byte.
 * Its fields match GpuComputeControlComponentState, except that it has no changed-flag byte.
 */
using Sdk;
using Sdk.Reflection;
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.GpuComputeBase;
using Frostbite.WorldSim;
using Frostbite.GpuComputeShared;


namespace Frostbite.GpuComputeShared
{
    [TypeInfo(TypeCode.Object, 16, 144)]
    [TypeInternalFlags((TypeFlags)96)]
    [TypeGuid("9ff3c579-1a86-f2fe-db4b-a8d735f56657")]
    [NameHash(489722933)]
    [TypeSignature(1342981616)]
    [ArrayGuid("9ff3c579-1a86-f2fe-db4b-a8d735f56658")]
    [ArraySignature(1342981616)]
    [ArrayName("GpuComputeControlComponentData[]")]
    public class GpuComputeControlComponentData : VisualEnvironmentComponentData
    {
        
        [NameHash(2934288937)]
        [FieldTypeInfo(TypeCode.Int32, 128)]
        [FieldIndex(7)]
        public System.Int32 PriorityFilter
        {
            get { return this._PriorityFilter; }
            set { this._PriorityFilter = value; }
        }
        
        [NameHash(4274596552)]
        [FieldTypeInfo(TypeCode.Object, 132)]
        [FieldIndex(8)]
        public GpuComputeControlStrategy Strategy
        {
            get { return this._Strategy; }
            set { this._Strategy = value; }
        }
        
        [NameHash(3815727253)]
        [FieldTypeInfo(TypeCode.Byte, 136)]
        [FieldIndex(9)]
        public System.Byte FieldFlagOverride0
        {
            get { return this._FieldFlagOverride0; }
            set { this._FieldFlagOverride0 = value; }
        }
        
        /// <summary>
        /// PriorityFilter defaults to -1, as in the state struct. Strategy, however, is left at its
        /// type's default rather than set to UpdateEveryFrame as in
        /// GpuComputeControlComponentState.
        /// </summary>
        private System.Int32 _PriorityFilter = -1;
        private GpuComputeControlStrategy _Strategy;
        private System.Byte _FieldFlagOverride0;
    }
}
