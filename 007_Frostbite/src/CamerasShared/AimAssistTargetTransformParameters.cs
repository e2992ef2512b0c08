/*
 * Base for aim assist target transforms, holding one Vec3 offset at FieldIndex 0. The static,
 * bone, dual-bone and schematic-pin transform classes derive from it and number their own fields
 * from 1 up.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 16, 48)]
    [TypeInternalFlags(224)]
    [NameHash(0x5125c40c)]
    [TypeGuid("6b2a990e-3ab5-779d-e20a-af5d9b394572")]
    [TypeSignature(0x76f415a5)]
    [ArrayGuid("6b2a990e-3ab5-779d-e20a-af5d9b394573")]
    [ArraySignature(0x76f415a5)]
    [ArrayName("AimAssistTargetTransformParameters[]")]
    public class AimAssistTargetTransformParameters : DataContainer
    {

        /// <summary>
        /// Initialized inline, so Offset starts from a fresh Vec3 rather than being left
        /// unassigned.
        /// </summary>
        private Vec3 _Offset = new Vec3();


        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(0xbf8457fb)]
        public Vec3 Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

    }
}
