/*
 * Extends TransformSpaceComponentData from AppearanceShared with one extra setting, a reference to
 * a Frostbite.Skeleton.SkeletonAsset. The reference is only stored and returned. Nothing here
 * loads it or checks that it targets that type.
 */
using System.Numerics;

#pragma warning disable CS0169

namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.NameHashAttribute(3096837308)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0x10, (ushort)0x80)]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2920371427)]
    [Sdk.Reflection.TypeGuidAttribute("642391a8-10d5-becb-e1b4-894b8deba6a7")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x0240)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumTransformSpaceComponentData[]")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2920371427)]
    [Sdk.Reflection.ArrayGuidAttribute("642391a8-10d5-becb-e1b4-894b8deba6a8")]
    public class CraniumTransformSpaceComponentData : Frostbite.AppearanceShared.TransformSpaceComponentData
    {
        private Sdk.Ebx.PointerRef _Skeleton;

        /// <summary>
        /// The property's own type is the untyped PointerRef, and SkeletonAsset appears only in the
        /// attribute, so the setter stores any reference unchanged.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, (uint)0x70, typeof(Frostbite.Skeleton.SkeletonAsset))]
        [Sdk.Reflection.NameHashAttribute(2583636315)]
        [Sdk.Reflection.FieldIndex(6)]
        public Sdk.Ebx.PointerRef Skeleton
        {
            get
            {
                return this._Skeleton;
            }
            set
            {
                this._Skeleton = value;
            }
        }
    }
}
