/*
 * Pairs a position vector with an AiTimeData value, both exposed through unchecked get/set
 * properties and described to the reflection system by the attributes.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)16, (ushort)32)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0x70115960)]
    [TypeGuid("8d92f76f-81da-835e-b3b4-e325c67dbdb3")]
    [TypeSignature(0x3cd75ce2)]
    [ArrayGuid("8d92f76f-81da-835e-b3b4-e325c67dbdb4")]
    [ArraySignature(0x3cd75ce2)]
    [ArrayName("BallTrackingDataState[]")]
    public struct BallTrackingDataState
    {
        private Frostbite.Reflection.Vec3 _Position;
        private AiTimeData _Time;

        [NameHashAttribute(0xdb817ad1)]
        [FieldTypeInfoAttribute((ushort)0x8045, 0, null)]
        [FieldIndexAttribute(1)]
        public Frostbite.Reflection.Vec3 Position { get { return _Position; } set { _Position = value; } }

        [NameHashAttribute(0xf7326bb2)]
        [FieldTypeInfoAttribute((ushort)0x8045, 16, null)]
        [FieldIndexAttribute(0)]
        public AiTimeData Time { get { return _Time; } set { _Time = value; } }

        /// <summary>
        /// Calls the parameterless constructors of Vec3 and AiTimeData, so any defaults those set
        /// apply here; default(BallTrackingDataState) skips this and leaves both zeroed.
        /// </summary>
        public BallTrackingDataState()
        {
            _Position = new Vec3();
            _Time = new AiTimeData();
        }
    }
}
