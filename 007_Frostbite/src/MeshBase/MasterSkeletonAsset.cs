/*
 * Describes a skeleton asset as one master skeleton reference plus a list of sub-skeletons, both
 * plain properties with no logic tying them together.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.MeshBase{
    [NameHashAttribute(1621041489)]
    [TypeGuidAttribute("fee6f851-5d24-a75e-c49c-f916758dd139")]
    [TypeSignatureAttribute(3130511526)]
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlagsAttribute((ushort)576)]
    [ArrayGuidAttribute("fee6f851-5d24-a75e-c49c-f916758dd13a")]
    [ArrayNameAttribute("MasterSkeletonAsset[]")]
    [ArraySignatureAttribute(3130511526)]
    public class MasterSkeletonAsset : Asset{
        /// <summary>
        /// FieldTypeInfoAttribute names SkeletonAsset as the target type, but the property accepts
        /// any PointerRef without checking it.
        /// </summary>
        private PointerRef _MasterSkeleton;
        /// <summary>
        /// Starts empty; the setter stores the given list as is, null included.
        /// </summary>
        private List<SubSkeleton> _SubSkeletons = new List<SubSkeleton>();

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(SkeletonAsset))]
        [NameHashAttribute(4203668462)]
        public PointerRef MasterSkeleton{
            get { return _MasterSkeleton; }
            set { _MasterSkeleton = value; }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)137, (uint)40, null)]
        [NameHashAttribute(1246660765)]
        public List<SubSkeleton> SubSkeletons{
            get { return _SubSkeletons; }
            set { _SubSkeletons = value; }
        }
    }
}
