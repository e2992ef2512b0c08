/*
 * Extends LayersControllerAsset with one more reference, to a FloatAsset named CameraDistance.
 * Everything else, including the LOD ratio and enable flag, is inherited unchanged.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationStateflow;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,96)]
    [TypeInternalFlags(96)]
    [NameHash(1750949795u)]
    [TypeGuid("6bc74f88-ebd5-e686-f6a8-ce9975589d29")]
    [TypeSignature(3294309092u)]
    [ArrayGuid("6bc74f88-ebd5-e686-f6a8-ce9975589d2a")]
    [ArraySignature(3294309092u)]
    [ArrayName("LodLayersControllerAsset[]")]
    public class LodLayersControllerAsset : LayersControllerAsset
    {
        /// <summary>
        /// Starts at PointerRef's default. The setter does not link it to EnableLod, so it can be
        /// set while LOD stays disabled.
        /// </summary>
        private PointerRef _CameraDistance;
        /// <summary>
        /// FieldIndex 7 follows the base class's last index, 6.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(99,88,typeof(Frostbite.AnimationCore.FloatAsset))]
        [NameHash(2328192915u)]
        public PointerRef CameraDistance
        {
            get { return _CameraDistance; }
            set
            {
                _CameraDistance = value;
            }
        }
    }
} // Frostbite.AnimationStateflow
