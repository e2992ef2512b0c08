/*
 * A value-type keyframe that pairs a float time with an Int32 value. The two values live in
 * private backing fields behind plain get/set properties, and the attributes carry the Sdk
 * reflection metadata for the type and its two fields.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1886695648)]
    [TypeGuid("1bbe63a8-30df-dcd9-d331-c68fef7b973e"), TypeSignature(518110890)]
    [ArrayGuid("1bbe63a8-30df-dcd9-d331-c68fef7b973f"), ArraySignature(518110890)]
    [ArrayName("BoxOfficeEnumIntParameterKeyframe[]")]
    public struct BoxOfficeEnumIntParameterKeyframe
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(4147276722)]
        public float Time
        {
            get => _Time;
            set => _Time = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 4, null)]
        [NameHash(883009459)]
        public Int32 Value
        {
            get => _Value;
            set => _Value = value;
        }

        /// <summary>
        /// The empty parameterless constructor lets new() run the field initializers. Those
        /// initializers give the same zeros that default(T) would.
        /// </summary>
        public BoxOfficeEnumIntParameterKeyframe()
        {
        }

        #region -- Properties (Backing Fields) --

        private float _Time = 0;
        private Int32 _Value = 0;

        #endregion
    }
}
