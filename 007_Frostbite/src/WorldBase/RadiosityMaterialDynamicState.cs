/*
 * Holds a color, an opacity, an emissive intensity and a backface choice, plus changed and
 * override flag bytes. Values pass through the properties unchecked, so no range is enforced on
 * opacity or intensity, and the flag bytes change only when assigned directly.
 */
using System;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using bool8 = System.Boolean;
using float32 = System.Single;

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute(32837, 16, 32)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(188270286u)]
    [TypeGuidAttribute("6e13c52a-1457-81a2-7681-eb33dc21e8e7")]
    [TypeSignatureAttribute(3917491179u)]
    [ArrayGuidAttribute("6e13c52a-1457-81a2-7681-eb33dc21e8e8")]
    [ArraySignatureAttribute(3917491179u)]
    [ArrayNameAttribute("RadiosityMaterialDynamicState[]")]
    public struct RadiosityMaterialDynamicState
    {
        private Vec3 _Color;
        private float32 _Opacity;
        private float32 _EmissiveIntensity;
        private RadiosityBackfaceType _BackfaceType;
        private byte _FieldFlagChanged0;
        private byte _FieldFlagOverride0;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(4020296984)]
        public Vec3 Color
        {
            get => _Color;
            set => _Color = value;
        }

        /// <summary>
        /// Opacity takes FieldIndex 2 and EmissiveIntensity FieldIndex 1, the reverse of their
        /// declaration order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 16, null)]
        [NameHash(1275067034)]
        public float32 Opacity
        {
            get => _Opacity;
            set => _Opacity = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 20, null)]
        [NameHash(798195919)]
        public float32 EmissiveIntensity
        {
            get => _EmissiveIntensity;
            set => _EmissiveIntensity = value;
        }

        /// <summary>
        /// BackfaceType is an enum, so any value of its underlying integer type can be stored, not
        /// only the named members.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 24, null)]
        [NameHash(3874100322)]
        public RadiosityBackfaceType BackfaceType
        {
            get => _BackfaceType;
            set => _BackfaceType = value;
        }

        /// <summary>
        /// In FieldIndex order the override flags come before the changed flags (4 then 5),
        /// although their backing fields are declared the other way round.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33159, 29, null)]
        [NameHash(3815727253)]
        public byte FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set => _FieldFlagOverride0 = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33159, 28, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Through this constructor BackfaceType starts at RadiosityBackfaceType_Invalid. An
        /// instance from default(...) or a new array instead holds the enum's zero value, whichever
        /// member that is.
        /// </summary>
        public RadiosityMaterialDynamicState()
        {
            _Opacity = 0f;
            _EmissiveIntensity = 0f;
            _FieldFlagChanged0 = 0;
            _FieldFlagOverride0 = 0;
            _Color = new Vec3();
            _BackfaceType = RadiosityBackfaceType.RadiosityBackfaceType_Invalid;
        }

    }
}
