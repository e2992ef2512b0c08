/*
 * Track target that points at an entity track. Its single field is a pointer that the
 * FieldTypeInfo attribute types as EntityTrackBaseData.
 */
using Frostbite.PA2Client;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PA2Client
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(81521448)]
    [TypeGuid("ca0be3cc-6b26-93a8-a566-88bbc56f9ed0")]
    [TypeSignature(2557635714)]
    [ArrayGuid("ca0be3cc-6b26-93a8-a566-88bbc56f9ed1")]
    [ArraySignature(2557635714)]
    [ArrayName("PA2TrackTargetEntity[]")]
    public class PA2TrackTargetEntity : PA2TrackTarget
    {
        /// <summary>
        /// Declared as a PointerRef, so the target track is referenced rather than embedded. Here
        /// FieldIndex is listed after the other attributes, unlike elsewhere; the order of
        /// attributes does not change their values.
        /// </summary>
        private PointerRef _EntityTrack;
        [FieldTypeInfo((ushort)99, 24, typeof(EntityTrackBaseData))]
        [NameHash(3885122242)]
        [FieldIndex(0)]
        public PointerRef EntityTrack { get { return _EntityTrack; } set { _EntityTrack = value; } }
    }
}
