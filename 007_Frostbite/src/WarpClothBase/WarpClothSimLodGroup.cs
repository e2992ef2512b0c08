/*
 * Defines an Asset subclass with two camera-distance thresholds. They start at 4 and 7 and are
 * exposed through plain properties that store whatever value they are given.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WarpClothBase
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(778323404u)]
    [TypeGuidAttribute("f1d069d8-43a6-7799-a5c2-3a590fa32692")]
    [TypeSignatureAttribute(921856573u)]
    [ArrayGuidAttribute("f1d069d8-43a6-7799-a5c2-3a590fa32693")]
    [ArraySignatureAttribute(921856573u)]
    [ArrayNameAttribute("WarpClothSimLodGroup[]")]
    public class WarpClothSimLodGroup : Asset
    {
        /// <summary>
        /// The defaults put this threshold below the fine-solve one (4 versus 7), but the setters
        /// do not enforce that order, so the two values can end up in either relation.
        /// </summary>
        private float _DisableMeshCollisionCameraDistance = 4f;

        /// <summary>
        /// Zero or negative values are stored unchanged, because nothing here clamps or validates
        /// them.
        /// </summary>
        private float _DisableFineMeshSolveCameraDistance = 7f;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383, 32u, null)]
        [NameHashAttribute(3100726192u)]
        public float DisableMeshCollisionCameraDistance
        {
            get
            {
                return _DisableMeshCollisionCameraDistance;
            }
            set
            {
                _DisableMeshCollisionCameraDistance = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 36u, null)]
        [NameHashAttribute(1052494816u)]
        public float DisableFineMeshSolveCameraDistance
        {
            get
            {
                return _DisableFineMeshSolveCameraDistance;
            }
            set
            {
                _DisableFineMeshSolveCameraDistance = value;
            }
        }
    }
}
