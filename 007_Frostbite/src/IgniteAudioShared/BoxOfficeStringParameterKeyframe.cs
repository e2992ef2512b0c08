/*
 * A value-type keyframe of a string value and a float time. It matches
 * BoxOfficeEnumStringParameterKeyframe in field indices, name hashes and defaults, but the two are
 * distinct types, so a list of one cannot hold the other.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(900842879)]
    [TypeGuid("e31f2f32-6ab3-a03a-95b6-6a195789ad48"), TypeSignature(886571242)]
    [ArrayGuid("e31f2f32-6ab3-a03a-95b6-6a195789ad49"), ArraySignature(886571242)]
    [ArrayName("BoxOfficeStringParameterKeyframe[]")]
    public struct BoxOfficeStringParameterKeyframe
    {
        [FieldIndex(1)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(883009459)]
        public string Value
        {
            get => _Value;
            set => _Value = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(4147276722)]
        public float Time
        {
            get => _Time;
            set => _Time = value;
        }

        /// <summary>
        /// new() runs the initializers, giving a null value and a zero time, the same as default.
        /// </summary>
        public BoxOfficeStringParameterKeyframe()
        {
        }

        #region -- Properties (Backing Fields) --

        private string _Value = null;
        private float _Time = 0;

        #endregion
    }
}
