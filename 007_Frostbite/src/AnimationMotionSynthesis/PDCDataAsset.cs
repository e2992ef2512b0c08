/*
 * Holds a list of PDCFrameData samples on an AntAsset that also implements IMotionData. The class
 * adds only this list and its metadata.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2208421490)]
    [TypeGuidAttribute("2c277143-8160-1c5f-2f27-3911137efee0")]
    [TypeSignatureAttribute(1323658220)]
    [ArrayGuidAttribute("2c277143-8160-1c5f-2f27-3911137efee1")]
    [ArraySignatureAttribute(1323658220)]
    [ArrayNameAttribute("PDCDataAsset[]")]
    public class PDCDataAsset : Frostbite.AnimationBase.AntAsset, IMotionData
    {
        /// <summary>
        /// Starts as an empty list. The setter takes any list, including null, and because List is
        /// a reference type, the asset then shares that list with the caller.
        /// </summary>
        List<PDCFrameData> _Samples = new List<PDCFrameData>();

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(137, 48, null)]
        [NameHashAttribute(306927478)]
        public List<PDCFrameData> Samples
        {
            get {
                return _Samples;
            }
            set {
                _Samples = value;
            }
        }
    }
}
