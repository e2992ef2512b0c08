/*
 * Configures a mirrored blend mask from three typed pointers: a source blend mask controller, a
 * filter mask list and a mirror asset.
 */
namespace Frostbite.AnimationCommon
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.AnimationCore;
    using Frostbite.AnimationBase;

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2355042409u)]
    [TypeGuid("85e0a42a-b906-1885-ca17-d15910e4de4d")]
    [TypeSignature(4156387401u)]
    [ArrayGuid("85e0a42a-b906-1885-ca17-d15910e4de4e")]
    [ArraySignature(4156387401u)]
    [ArrayName("MirrorBlendMaskControllerAsset[]")]
    public class MirrorBlendMaskControllerAsset : BlendMaskControllerAsset
    {
        /// <summary>
        /// Typed to BlendMaskControllerAsset, the base of this class, so another mirror or add
        /// controller can be chained in as the source.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 40u, typeof(BlendMaskControllerAsset)), NameHash(2691711588u)]
        public PointerRef SourceBlendMask { get; set; }

        [FieldIndex(2), FieldTypeInfo(99, 48u, typeof(BlendMaskListAsset)), NameHash(329364974u)]
        public PointerRef FilterBlendMask { get; set; }

        /// <summary>
        /// Accepts any AntAsset, the broadest constraint among the three fields.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 56u, typeof(AntAsset)), NameHash(2142704313u)]
        public PointerRef Mirror { get; set; }
    }
}
