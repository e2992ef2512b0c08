/*
 * Stores two settings for an AntAsset that implements IMotionDataConverter: a reference to a
 * joints list asset and a sampling step measured in ticks. Both properties pass values straight
 * through to their fields without checks.
 */
using System.Linq.Expressions;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3331605385)]
    [TypeGuidAttribute("264bdf22-2bcc-0d6a-5258-f37a94648318")]
    [TypeSignatureAttribute(3044948499)]
    [ArrayGuidAttribute("264bdf22-2bcc-0d6a-5258-f37a94648319")]
    [ArraySignatureAttribute(3044948499)]
    [ArrayNameAttribute("PoseDataConverter[]")]
    public class PoseDataConverter : Frostbite.AnimationBase.AntAsset, IMotionDataConverter
    {
        PointerRef _JointList;
        /// <summary>
        /// Defaults to 2. As a ushort it holds values from 0 to 65535, and the setter stores 0 like
        /// any other value.
        /// </summary>
        ushort _SamplingDeltaTicks = 2;
        
        /// <summary>
        /// The type recorded for this reference is JointsListAsset.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 48, typeof(Frostbite.AnimationMotionSynthesis.JointsListAsset))]
        [NameHashAttribute(2288729602)]
        public Sdk.Ebx.PointerRef JointList
        {
            get {
                return _JointList;
            }
            set {
                _JointList = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33223, 56, null)]
        [NameHashAttribute(1138855779)]
        public ushort SamplingDeltaTicks
        {
            get {
                return _SamplingDeltaTicks;
            }
            set {
                _SamplingDeltaTicks = value;
            }
        }
    }
}
