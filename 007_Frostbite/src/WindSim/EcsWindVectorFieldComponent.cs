/*
 * Holds a reflected Ecs component record for a vector field: a Tags bit value, a variation block,
 * an origin direction and three axis directions, radial and height attenuation vectors, a
 * bottom-radius percentage and a magnitude. All properties are plain get/set wrappers over private
 * fields, so nothing here clamps the percentage or normalizes the directions. The initializers
 * alone define a fresh instance's state.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.WindBase;
using System;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x10, 0xE0)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0xF87BDCB8)]
    [TypeGuid("15095e0b-9b5a-2211-f22a-bdc98fac7cb9")]
    [TypeSignature(0x332B5BDE)]
    [ArrayGuid("15095e0b-9b5a-2211-f22a-bdc98fac7cba")]
    [ArraySignature(0x332B5BDE)]
    [ArrayName("EcsWindVectorFieldComponent[]")]
    public class EcsWindVectorFieldComponent : EcsComponent
    {
        /// <summary>
        /// Tags starts at 1, so only bit 0 is set by default.
        /// </summary>
        private uint _Tags = 1;
        private float _BottomRadiusPercentage = 100f;
        private VectorFieldVariation _Variation = new VectorFieldVariation();
        /// <summary>
        /// Each direction is created with new Vec3() and receives no explicit components.
        /// </summary>
        private Vec3 _ZAxisDirection = new Vec3();
        private Vec3 _OriginDirection = new Vec3();
        private Vec3 _YAxisDirection = new Vec3();
        private Vec3 _XAxisDirection = new Vec3();
        /// <summary>
        /// In both attenuation vectors only w is set, to 1; x, y and z are left as the Vec4
        /// constructor leaves them.
        /// </summary>
        private Vec4 _RadialAttenuation = new Vec4
        {
            w = 1f
        };
        private Vec4 _HeightAttenuation = new Vec4
        {
            w = 1f
        };
        private float _Magnitude = 1f;

        /// <summary>
        /// FieldIndex numbering differs from declaration order: BottomRadiusPercentage is index 0
        /// and Magnitude is 1, though both are declared after Tags, which is index 4.
        /// </summary>
        [FieldIndex(4)][FieldTypeInfo(0x8207, 0x20, null)][NameHash(0x12401A6A)] public System.UInt32 Tags { set { _Tags = value; } get { return _Tags; } }
        [FieldIndex(0)][FieldTypeInfo(0x8267, 0x24, null)][NameHash(0x6CF9C3E)] public float BottomRadiusPercentage { set { _BottomRadiusPercentage = value; } get { return _BottomRadiusPercentage; } }
        [FieldIndex(6)][FieldTypeInfo(0x8045, 0x30, null)][NameHash(0xFE988482)] public VectorFieldVariation Variation { set { _Variation = value; } get { return _Variation; } }
        [FieldIndex(9)][FieldTypeInfo(0x8045, 0x60, null)][NameHash(0x4838C41A)] public Vec3 ZAxisDirection { set { _ZAxisDirection = value; } get { return _ZAxisDirection; } }
        [FieldIndex(5)][FieldTypeInfo(0x8045, 0x70, null)][NameHash(0xAEEBC222)] public Vec3 OriginDirection { set { _OriginDirection = value; } get { return _OriginDirection; } }
        [FieldIndex(8)][FieldTypeInfo(0x8045, 0x80, null)][NameHash(0xC8529252)] public Vec3 YAxisDirection { set { _YAxisDirection = value; } get { return _YAxisDirection; } }
        [FieldIndex(7)][FieldTypeInfo(0x8045, 0x90, null)][NameHash(0x86CE594C)] public Vec3 XAxisDirection { set { _XAxisDirection = value; } get { return _XAxisDirection; } }
        [FieldIndex(2)][FieldTypeInfo(0x8045, 0xA0, null)][NameHash(0x30BC669B)] public Vec4 RadialAttenuation { set { _RadialAttenuation = value; } get { return _RadialAttenuation; } }
        [FieldIndex(3)][FieldTypeInfo(0x8045, 0xB0, null)][NameHash(0x923FCCB0)] public Vec4 HeightAttenuation { set { _HeightAttenuation = value; } get { return _HeightAttenuation; } }
        [FieldIndex(1)][FieldTypeInfo(0x8267, 0xC0, null)][NameHash(0xD1DD9024)] public float Magnitude { set { _Magnitude = value; } get { return _Magnitude; } }
    }
}
