/*
 * A value-type keyframe of a float time and an Int32 value, reached through get/set properties
 * over private fields. It uses the same field indices and name hashes as
 * BoxOfficeEnumIntParameterKeyframe.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(41967320)]
    [TypeGuid("e847ac27-b851-c7d1-466c-817d4af695ce"), TypeSignature(2007454139)]
    [ArrayGuid("e847ac27-b851-c7d1-466c-817d4af695cf"), ArraySignature(2007454139)]
    [ArrayName("BoxOfficeIntParameterKeyframe[]")]
    public struct BoxOfficeIntParameterKeyframe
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
        /// For this type, new() and default give the same zero time and zero value.
        /// </summary>
        public BoxOfficeIntParameterKeyframe()
        {
        }

        #region -- Properties (Backing Fields) --

        private float _Time = 0;
        private Int32 _Value = 0;

        #endregion
    }
}
