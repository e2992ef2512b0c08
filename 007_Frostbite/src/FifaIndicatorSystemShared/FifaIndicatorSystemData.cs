/*
 * Groups texture references for an indicator system on top of BCIndicatorSystemBaseData: two
 * single references for the head and tail textures, and five lists of references for straight
 * arrows, curve arrows, dashed lines, solid lines and icons. Every member is a plain accessor over
 * a private field with no checks, and nothing in the class ties the length of one list to another.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Frostbite.BroadcastingShared;
namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo((ushort)99,(byte)8,(ushort)88), TypeInternalFlags((ushort)96), TypeGuid("372b568d-7b6f-5b8e-2f23-4fa848db3df1"), TypeSignature((uint)2214553467), ArrayGuid("372b568d-7b6f-5b8e-2f23-4fa848db3df2"), ArraySignature((uint)2214553467), ArrayName("FifaIndicatorSystemData[]"), NameHash((uint)759896802)]
    public class FifaIndicatorSystemData : BCIndicatorSystemBaseData
    {
        /// <summary>
        /// FieldIndex values here run from 1 to 7, each used once, in an order unrelated to the
        /// declarations; Tail takes 7 and Head takes 6.
        /// </summary>
        [FieldIndex((byte)7), FieldTypeInfo((ushort)99,(uint)32,typeof(TextureBaseAsset)), NameHash((uint)3174832576)]
        public PointerRef TailForPadArrowTexture
        {
            get { return _TailForPadArrowTexture; }
            set { _TailForPadArrowTexture = value; }
        }
        private PointerRef _TailForPadArrowTexture;

        /// <summary>
        /// The list properties share 137 as the first FieldTypeInfo argument, while the single
        /// references use 99; both kinds name TextureBaseAsset as the element type.
        /// </summary>
        [FieldIndex((byte)1), FieldTypeInfo((ushort)137,(uint)40,typeof(TextureBaseAsset)), NameHash((uint)448717465)]
        public List<PointerRef> StraightArrowTextures
        {
            get { return _StraightArrowTextures; }
            set { _StraightArrowTextures = value; }
        }
        /// <summary>
        /// Each list field starts as an empty List, so reading a fresh object gives zero entries
        /// rather than null. The setter replaces the whole list, and it stores a null argument as
        /// it is.
        /// </summary>
        private List<PointerRef> _StraightArrowTextures = new List<PointerRef>();

        [FieldIndex((byte)6), FieldTypeInfo((ushort)99,(uint)48,typeof(TextureBaseAsset)), NameHash((uint)4215313543)]
        public PointerRef HeadForPadArrowTexture
        {
            get { return _HeadForPadArrowTexture; }
            set { _HeadForPadArrowTexture = value; }
        }
        private PointerRef _HeadForPadArrowTexture;

        [FieldIndex((byte)4), FieldTypeInfo((ushort)137,(uint)56,typeof(TextureBaseAsset)), NameHash((uint)1777128764)]
        public List<PointerRef> SolidLineTextures
        {
            get { return _SolidLineTextures; }
            set { _SolidLineTextures = value; }
        }
        private List<PointerRef> _SolidLineTextures = new List<PointerRef>();

        [FieldIndex((byte)2), FieldTypeInfo((ushort)137,(uint)64,typeof(TextureBaseAsset)), NameHash((uint)4063938594)]
        public List<PointerRef> CurveArrowTextures
        {
            get { return _CurveArrowTextures; }
            set { _CurveArrowTextures = value; }
        }
        private List<PointerRef> _CurveArrowTextures = new List<PointerRef>();

        [FieldIndex((byte)3), FieldTypeInfo((ushort)137,(uint)72,typeof(TextureBaseAsset)), NameHash((uint)4196861003)]
        public List<PointerRef> DashedLineTextures
        {
            get { return _DashedLineTextures; }
            set { _DashedLineTextures = value; }
        }
        private List<PointerRef> _DashedLineTextures = new List<PointerRef>();

        [FieldIndex((byte)5), FieldTypeInfo((ushort)137,(uint)80,typeof(TextureBaseAsset)), NameHash((uint)1758519493)]
        public List<PointerRef> IconIndicatorTextures
        {
            get { return _IconIndicatorTextures; }
            set { _IconIndicatorTextures = value; }
        }
        private List<PointerRef> _IconIndicatorTextures = new List<PointerRef>();

    }
}
