/*
 * Declares a rig feature asset whose only own data is a list of references. The list is created
 * empty for each instance, so two assets share a list only if one is assigned to the other.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;



namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3536024729u)]
    [TypeGuid("a6c059fa-736e-9f3a-9ea1-2ed16bc49112")]
    [TypeSignature(1577628467u)]
    [ArrayGuid("a6c059fa-736e-9f3a-9ea1-2ed16bc49113")]
    [ArraySignature(1577628467u)]
    [ArrayName("FacePoseFeatureAsset[]")]
    public class FacePoseFeatureAsset : Frostbite.Skeleton.RigFeatureAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(137, 48, typeof(global::Jallara.AnimationCommon.PoseConfigAsset))]
        [NameHash(110434658u)]
        public List<PointerRef> PoseConfigs
        {
            get
            {
                return _PoseConfigs;
            }
            set
            {
                _PoseConfigs = value;
            }
        }
        List<PointerRef> _PoseConfigs = new List<PointerRef>();
    }
}
