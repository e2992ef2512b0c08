/*
 * Describes one keyframe of a camera director proxy track as a time and a jump-cut flag, each
 * stored in a private field behind a plain property with reflection attributes; nothing here
 * validates or derives a value.
 */
using Frostbite;
using Frostbite.Timeline;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 32)]
    [TypeInternalFlags((ushort) 0x2c0)]
    [NameHash(3530586569u)]
    [TypeGuid("8bd0391f-fcec-08f0-3988-ce833888be6b")]
    [TypeSignature(2216220052u)]
    [ArrayGuid("8bd0391f-fcec-08f0-3988-ce833888be6c")]
    [ArraySignature(2216220052u)]
    [ArrayName("CameraDirectorProxyKeyframe[]")]
    [ArrayTypeInfo((ushort) 137)]
    public class CameraDirectorProxyKeyframe : TimelineKeyframeData
    {
        /// <summary>
        /// Neither field has an initializer, so a new keyframe sits at time 0 with JumpCut false.
        /// Any float, including a negative value or NaN, is stored as given.
        /// </summary>
        private float _Time;
        private bool _JumpCut;

        [NameHash(4147276722u), FieldIndex(0), FieldTypeInfo((ushort) 0xc267, 24u)]
        public float Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                this._Time = value;
            }
        }

        [NameHash(842337680u), FieldTypeInfo((ushort) 0xc147, 28u), FieldIndex(1)]
        public bool JumpCut
        {
            get
            {
                return this._JumpCut;
            }
            set
            {
                this._JumpCut = value;
            }
        }
    }
}
