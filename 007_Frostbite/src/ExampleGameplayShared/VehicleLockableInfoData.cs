/*
 * Holds four floats: a heat signature, a radar signature, and a low-altitude heat signature paired
 * with a low-altitude height. Each property reads and writes its private field without checks.
 * FieldIndexAttribute numbers them 0 to 3 in an order that differs from the declarations.
 */
using System.Text.Json.Serialization;
using Frostbite.ExampleGameplayShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfoAttribute((ushort)32837, (byte)4, (ushort)16)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(2711360188u)]
    [TypeGuidAttribute("409184a8-579b-fa38-0194-90e089acf734")]
    [TypeSignatureAttribute(866946640u)]
    [ArrayGuidAttribute("409184a8-579b-fa38-0194-90e089acf735")]
    [ArraySignatureAttribute(866946640u)]
    [ArrayNameAttribute("VehicleLockableInfoData[]")]
    public struct VehicleLockableInfoData
    {
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33383, 0u, null)]
        [NameHashAttribute(102238913u)]
        public float LowAltitudeHeatSignature
        {
            get { return _LowAltitudeHeatSignature; }
            set { _LowAltitudeHeatSignature = value; }
        }
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)33383, 4u, null)]
        [NameHashAttribute(3360318342u)]
        public float HeatSignature
        {
            get { return _HeatSignature; }
            set { _HeatSignature = value; }
        }
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33383, 8u, null)]
        [NameHashAttribute(2365719376u)]
        public float RadarSignature
        {
            get { return _RadarSignature; }
            set { _RadarSignature = value; }
        }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33383, 12u, null)]
        [NameHashAttribute(49899539u)]
        public float LowAltitudeHeight
        {
            get { return _LowAltitudeHeight; }
            set { _LowAltitudeHeight = value; }
        }

        /// <summary>
        /// HeatSignature and RadarSignature start at -1, while the two low-altitude values start at
        /// 0. default(VehicleLockableInfoData) or an element of a new array skips this body, so all
        /// four values read 0 there, including the two that would otherwise be -1.
        /// </summary>
        public VehicleLockableInfoData()
        {
            _LowAltitudeHeatSignature = 0f;
            _LowAltitudeHeight = 0f;
            _HeatSignature = -1.0f;
            _RadarSignature = -1.0f;
        }

        // Field private variables
        private float _LowAltitudeHeatSignature;
        private float _HeatSignature;
        private float _RadarSignature;
        private float _LowAltitudeHeight;
    }

}
