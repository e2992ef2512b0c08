/*
 * Defines a value type that pairs a region name from RegionNameEnum with a list of
 * TweakerScaleParam entries for that region's presets. Copies of the struct share one list, so
 * edits to RegionPresetTweakers made through a copy reach the stored data.
 */
namespace Frostbite.TormetroRenderingShared
{
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [TypeInfo(69,8,16)]
    [TypeInternalFlags(4096)]
    [NameHash(2809103937u)]
    [TypeGuid("4ef53ba7-366c-2835-cae3-cb8e258753d7")]
    [TypeSignature(3453678449u)]
    [ArrayGuid("4ef53ba7-366c-2835-cae3-cb8e258753d8")]
    [ArraySignature(3453678449u)]
    [ArrayName("TweakerScaleRegionParam[]")]
    public struct TweakerScaleRegionParam
    {
        /// <summary>
        /// Chin is the starting region only when the constructor runs. A
        /// default(TweakerScaleRegionParam) value holds the enum's zero value and a null list.
        /// </summary>
        private RegionNameEnum _RegionName = RegionNameEnum.Chin;
        private List<TweakerScaleParam> _RegionPresetTweakers = new List<TweakerScaleParam>();

        public TweakerScaleRegionParam()
        {
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137,0,null)]
        [NameHash(1125077112u)]
        public List<TweakerScaleParam> RegionPresetTweakers
        {
            get
            {
                return _RegionPresetTweakers;
            }
            set
            {
                _RegionPresetTweakers = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(49419,8,null)]
        [NameHash(3442653940u)]
        public RegionNameEnum RegionName
        {
            get
            {
                return _RegionName;
            }
            set
            {
                _RegionName = value;
            }
        }
    }
}
