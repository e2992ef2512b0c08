using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
    /// <summary>
    ///   type size: 144 bytes
    ///   alignment: 16 bytes
    /// </summary>
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(576)]
    [NameHash(470007720)]
    [TypeGuid("554b7c73-07bf-984f-de7b-7506133f81f3")]
    [TypeSignature(340325693)]
    [ArrayGuid("554b7c73-07bf-984f-de7b-7506133f81f4")]
    [ArraySignature(340325693)]
    [ArrayName("ForwardDepthPassControlComponentData[]")]
    public class ForwardDepthPassControlComponentData : VisualEnvironmentComponentData
    {
        /// <summary> Offset: 128, Type: UInt8 </summary>
        [FieldTypeInfo(49543, 128, null)]
        [FieldIndex(9)]
        [NameHash(3815727253)]
        public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        /// <summary> Offset: 129, Type: Boolean </summary>
        [FieldTypeInfo(49479, 129, null)]
        [FieldIndex(7)]
        [NameHash(2917191813)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }
        /// <summary> Offset: 130, Type: Boolean </summary>
        [FieldTypeInfo(49479, 130, null)]
        [FieldIndex(8)]
        [NameHash(1764637481)]
        public bool PostTAAUnjitteredDepthPass { get => _PostTAAUnjitteredDepthPass; set => _PostTAAUnjitteredDepthPass = value; }
        /// <summary> Offset: 128, Type: UInt8 </summary>
        private byte _FieldFlagOverride0;
        /// <summary> Offset: 129, Type: Boolean </summary>
        private bool _Enabled;
        /// <summary> Offset: 130, Type: Boolean </summary>
        private bool _PostTAAUnjitteredDepthPass;
    }
}
