/*
 * Holds a position, a radius and two scale factors named for sun and bounce, plus a changed-flag
 * byte. All properties store and return values unchecked.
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
    [NameHashAttribute(2926656129u)]
    [TypeGuidAttribute("5ea24bad-a779-6d38-ce61-0266e1ed4878")]
    [TypeSignatureAttribute(549582011u)]
    [ArrayGuidAttribute("5ea24bad-a779-6d38-ce61-0266e1ed4879")]
    [ArraySignatureAttribute(549582011u)]
    [ArrayNameAttribute("RadiosityModifierDynamicState[]")]
    public struct RadiosityModifierDynamicState
    {
        private Vec3 _Position;
        private float32 _SunScale;
        private float32 _Radius;
        private float32 _BounceScale;
        private byte _FieldFlagChanged0;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(3682695889)]
        public Vec3 Position
        {
            get => _Position;
            set => _Position = value;
        }

        /// <summary>
        /// SunScale is declared second but takes FieldIndex 3, after Radius (1) and BounceScale
        /// (2).
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 16, null)]
        [NameHash(3695912703)]
        public float32 SunScale
        {
            get => _SunScale;
            set => _SunScale = value;
        }

        /// <summary>
        /// Radius has no bound here, so both its starting value of zero and negative numbers are
        /// accepted.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 20, null)]
        [NameHash(1234192038)]
        public float32 Radius
        {
            get => _Radius;
            set => _Radius = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 24, null)]
        [NameHash(2527456786)]
        public float32 BounceScale
        {
            get => _BounceScale;
            set => _BounceScale = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33159, 28, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// This constructor starts both scales at 1 and the radius at 0. An instance from
        /// default(...) or array allocation skips it and leaves both scales at 0 as well, so the
        /// two ways of creating an instance do not agree.
        /// </summary>
        public RadiosityModifierDynamicState()
        {
            _Radius = 0f;
            _FieldFlagChanged0 = 0;
            _Position = new Vec3();
            _SunScale = 1f;
            _BounceScale = 1f;
        }

    }
}
