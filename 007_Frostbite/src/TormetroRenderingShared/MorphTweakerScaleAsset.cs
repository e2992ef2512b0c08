/*
 * Defines an asset that holds a list of tweaker scale entries. Each element is a
 * TweakerScaleRegionParam that pairs a region name with per-preset scale values.
 * MorphGeneratorEntityData points to assets of this type for its male and female overrides.
 */
namespace Frostbite.TormetroRenderingShared
{
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [TypeInfo(99,8,40)]
    [TypeInternalFlags(576)]
    [NameHash(2017598979u)]
    [TypeGuid("bd8224a3-00ca-40df-a71d-07600babbf4a")]
    [TypeSignature(2925903867u)]
    [ArrayGuid("bd8224a3-00ca-40df-a71d-07600babbf4b")]
    [ArraySignature(2925903867u)]
    [ArrayName("MorphTweakerScaleAsset[]")]
    public class MorphTweakerScaleAsset : Asset
    {
        /// <summary>
        /// The list starts empty, and the setter accepts any list, null included.
        /// </summary>
        private List<TweakerScaleRegionParam> _TweakerScales = new List<TweakerScaleRegionParam>();

        [FieldIndex(1)]
        [FieldTypeInfo(137,32,null)]
        [NameHash(138550975u)]
        public List<TweakerScaleRegionParam> TweakerScales
        {
            get
            {
                return _TweakerScales;
            }
            set
            {
                _TweakerScales = value;
            }
        }
    }
}
