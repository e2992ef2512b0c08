/*
 * A keyframe that is a DataContainer subclass rather than a struct, so it is a reference type
 * holding one float time. BoxOfficeEventTrackData names this type as the element type of its
 * PointerRef keyframe list.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3722932243)]
    [TypeGuid("72e6ba5d-d1e5-204c-84ae-080f2e4380a9"), TypeSignature(2898881038)]
    [ArrayGuid("72e6ba5d-d1e5-204c-84ae-080f2e4380aa"), ArraySignature(2898881038)]
    [ArrayName("BoxOfficeEventKeyframe[]")]
    public class BoxOfficeEventKeyframe : DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 24, null)]
        [NameHash(4147276722)]
        public float Time
        {
            get => _Time;
            set => _Time = value;
        }

        #region -- Properties (Backing Fields) --

        /// <summary>
        /// There is no initializer, so a new instance starts at time 0.
        /// </summary>
        private float _Time;

        #endregion
    }
}
