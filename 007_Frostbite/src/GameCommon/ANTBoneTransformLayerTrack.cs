/*
 * Declares a track type that extends SimpleTransformLayer with no members beyond a constructor
 * deferring to the base, while its attributes hold its reflection metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)136)]
    [NameHash((uint)111841071)]
    [TypeGuid("5a09e5dd-d332-3bdc-b4f8-0bd24c75896a")]
    [ArrayGuid("5a09e5dd-d332-3bdc-b4f8-0bd24c75896b")]
    [ArrayName("ANTBoneTransformLayerTrack[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class ANTBoneTransformLayerTrack : global::Frostbite.Timeline.SimpleTransformLayer
    {
        public ANTBoneTransformLayerTrack() : base()
        {
        }
    }
}
