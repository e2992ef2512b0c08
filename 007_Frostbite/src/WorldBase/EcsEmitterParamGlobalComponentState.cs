/*
 * Pairs a reference typed as EffectParameter with a four-component value and two flag bytes, one
 * named for changes and one for overrides. Instances are kept in the ComponentStates list of
 * EcsVEEmitterParamGlobalComponent, and their properties pass values through unchecked.
 */
using System;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using bool8 = System.Boolean;

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute(69, 16, 32)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(1453024023u)]
    [TypeGuidAttribute("158c8544-ab42-1783-0fed-bf626fec5a14")]
    [TypeSignatureAttribute(2381760836u)]
    [ArrayGuidAttribute("158c8544-ab42-1783-0fed-bf626fec5a15")]
    [ArraySignatureAttribute(2381760836u)]
    [ArrayNameAttribute("EcsEmitterParamGlobalComponentState[]")]
    public struct EcsEmitterParamGlobalComponentState
    {
        private PointerRef _Parameter;
        private Vec4 _Value;
        private byte _FieldFlagChanged0;
        private byte _FieldFlagOverride0;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 16, typeof(EffectParameter))]
        [NameHash(769401695)]
        public PointerRef Parameter
        {
            get => _Parameter;
            set => _Parameter = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(883009459)]
        public Vec4 Value
        {
            get => _Value;
            set => _Value = value;
        }

        /// <summary>
        /// FieldFlagOverride0 takes FieldIndex 2 and FieldFlagChanged0 takes index 3, the reverse
        /// of their backing-field order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33159, 25, null)]
        [NameHash(3815727253)]
        public byte FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set => _FieldFlagOverride0 = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33159, 24, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Value starts at 1 in all four components only when this constructor runs, as with new
        /// EcsEmitterParamGlobalComponentState(). default(...) or a freshly allocated array gives
        /// zero-initialized fields instead, so code that relies on the all-ones start must
        /// construct with new.
        /// </summary>
        public EcsEmitterParamGlobalComponentState()
        {
            _Parameter = default(PointerRef);
            _FieldFlagChanged0 = 0;
            _FieldFlagOverride0 = 0;
            _Value = new Vec4 { x = 1f, y = 1f, z = 1f, w = 1f };
        }

    }
}
