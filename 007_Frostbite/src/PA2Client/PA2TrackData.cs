/*
 * Describes a link track's data as a pin name id and a list of pointers to keyframes. The
 * FieldTypeInfo attribute types each pointer as PA2TrackKeyframe, so the keyframes are reached
 * through references rather than stored inline.
 */
using Frostbite.PA2Client;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

#pragma warning disable CS1591

namespace Frostbite.PA2Client
{
    [TypeInfo((ushort)99, (byte)8, (ushort)96)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3331835243)]
    [TypeGuid("4e14186c-7af7-b48b-7efa-82df5fb83506")]
    [TypeSignature(4104123854)]
    [ArrayGuid("4e14186c-7af7-b48b-7efa-82df5fb83507")]
    [ArraySignature(4104123854)]
    [ArrayName("PA2TrackData[]")]
    public class PA2TrackData : LinkTrackData
    {
        /// <summary>
        /// Starts as an empty list with capacity zero, so Keyframes is non-null by default. The
        /// setter accepts any list, including null.
        /// </summary>
        private List<PointerRef> _Keyframes = new List<PointerRef>(0);
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)137, 80, typeof(PA2TrackKeyframe))]
        [NameHash(3237279263)]
        public List<PointerRef> Keyframes { get { return _Keyframes; } set { _Keyframes = value; } }

        /// <summary>
        /// Defaults to 0 until a value is assigned.
        /// </summary>
        private int _PA2TargetPinNameId;
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33255, 88, null)]
        [NameHash(65994213)]
        public int PA2TargetPinNameId { get { return _PA2TargetPinNameId; } set { _PA2TargetPinNameId = value; } }
    }
}
