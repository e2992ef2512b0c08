/*
 * A value-type keyframe that pairs a float time with a string value. The values are held in
 * private backing fields behind get/set properties, and the type is tagged with Sdk reflection
 * metadata.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3964107051)]
    [TypeGuid("5e216dd1-ba13-3982-2043-9183f42961a0"), TypeSignature(3412280959)]
    [ArrayGuid("5e216dd1-ba13-3982-2043-9183f42961a1"), ArraySignature(3412280959)]
    [ArrayName("BoxOfficeEnumStringParameterKeyframe[]")]
    public struct BoxOfficeEnumStringParameterKeyframe
    {
        /// <summary>
        /// Value is declared first but tagged FieldIndex 1, while Time carries index 0, so the
        /// indices, not the declaration order, number the fields.
        /// </summary>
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

        public BoxOfficeEnumStringParameterKeyframe()
        {
        }

        #region -- Properties (Backing Fields) --

        /// <summary>
        /// Value starts null, so readers of Value must allow for a missing string.
        /// </summary>
        private string _Value = null;
        private float _Time = 0;

        #endregion
    }
}
