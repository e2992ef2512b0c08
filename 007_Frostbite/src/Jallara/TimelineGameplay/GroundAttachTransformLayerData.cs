/*
 * Extends TransformLayerData with four settings for attaching to the ground: a method choice, two
 * raycast heights and an above-ground flag. Each is exposed as an unchecked property carrying
 * FieldIndex 12 through 15.
 */
using Frostbite.Timeline;

namespace Jallara.TimelineGameplay
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Runtime.CompilerServices;
    using Sdk.Utilities;
    using Jallara.Timeline;
    using Sdk.Resources;
    using Frostbite.TimelineGameplay;


    [TypeInfo(99, 8, 88), TypeInternalFlags(96), NameHash(119674883), TypeGuid("8458d3b6-77f9-8ca1-4a63-7b41577a63ab"), TypeSignature(3253558246), ArrayGuid("8458d3b6-77f9-8ca1-4a63-7b41577a63ac"), ArraySignature(3253558246), ArrayName("GroundAttachTransformLayerData[]")]
    public class GroundAttachTransformLayerData : TransformLayerData
    {
        /// <summary>
        /// AsyncRaycast stays the method until a setter replaces it.
        /// </summary>
        private GroundAttachMethod _AttachMethod = GroundAttachMethod.GroundAttachMethod_AsyncRaycast;
        /// <summary>
        /// The defaults give a start height of 1 and an end height of -1, a span of 2. Nothing here
        /// keeps the start value above the end value.
        /// </summary>
        private float _RaycastStartHeight = 1f;
        private float _RaycastEndHeight = -1f;
        /// <summary>
        /// With no initializer, this starts false.
        /// </summary>
        private bool _AllowAboveGround;

        [FieldIndex(12), FieldTypeInfo(33035, 72, null), NameHash(1918607046)]
        public GroundAttachMethod AttachMethod { get => _AttachMethod; set => _AttachMethod = value; }

        [FieldIndex(13), FieldTypeInfo(33383, 76, null), NameHash(3829552945)]
        public float RaycastStartHeight { get => _RaycastStartHeight; set => _RaycastStartHeight = value; }

        [FieldIndex(14), FieldTypeInfo(33383, 80, null), NameHash(827021971)]
        public float RaycastEndHeight { get => _RaycastEndHeight; set => _RaycastEndHeight = value; }

        [FieldIndex(15), FieldTypeInfo(33095, 84, null), NameHash(127144242)]
        public bool AllowAboveGround { get => _AllowAboveGround; set => _AllowAboveGround = value; }
    }


}
