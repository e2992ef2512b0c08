/*
 * Defines a value type that pairs a mobility state with a mobility kind, both stored as enums.
 * Each enum is exposed through a reflected property over a private field, and an explicit
 * parameterless constructor sets their starting values. As a struct it is copied on assignment, so
 * edits to a copy never reach the original.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1260897072u)]
    [TypeGuid("8de8d201-77aa-8bd8-8111-ca56a6c069e5")]
    [TypeSignature(1537594058u)]
    [ArrayGuid("8de8d201-77aa-8bd8-8111-ca56a6c069e6")]
    [ArrayName("EcsOptimizationHintSettings[]")]
    [ArraySignature(1537594058u)]
    public struct EcsOptimizationHintSettings
    {
        private EcsOptimizationStateType _MobilityState;

        private EcsOptimizationMobilityType _Mobility;

        /// <summary>
        /// <para>Offset: 0x00</para>
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33035, 0u, null)]
        [NameHash(289649279u)]
        public EcsOptimizationStateType MobilityState
        {
            get
            {
                return _MobilityState;
            }
            set
            {
                _MobilityState = value;
            }
        }

        /// <summary>
        /// <para>Offset: 0x04</para>
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 4u, null)]
        [NameHash(2162933084u)]
        public EcsOptimizationMobilityType Mobility
        {
            get
            {
                return _Mobility;
            }
            set
            {
                _Mobility = value;
            }
        }

        /// <summary>
        /// This constructor runs for new EcsOptimizationHintSettings(). It does not run for
        /// default(EcsOptimizationHintSettings) or for fresh array elements, and those keep
        /// zero-initialised enum fields instead of Inherited and Movable.
        /// </summary>
        public EcsOptimizationHintSettings()
        {
            _MobilityState = EcsOptimizationStateType.EcsOptimizationStateType_Inherited;
            _Mobility = EcsOptimizationMobilityType.EcsOptimizationMobilityType_Movable;
        }
    }
}
