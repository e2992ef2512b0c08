/*
 * Configures a controller asset that refers to a source ControllerAsset and holds four scale
 * values, each tagged by a corner of an X/Y blend range. It also holds the bounds of that range, a
 * tick total and current X and Y blend values. Every property reads and writes its field with no
 * clamping or checks. Nothing here keeps BlendX between MinBlendX and MaxBlendX, or the minimum
 * below the maximum.
 */
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AnimationGK
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2860918974)]
    [Sdk.Reflection.TypeGuidAttribute("f45ff23f-58ec-c604-8c6f-ecd5d618e8e0")]
    [Sdk.Reflection.TypeSignatureAttribute(1099101966)]
    [Sdk.Reflection.ArrayGuidAttribute("f45ff23f-58ec-c604-8c6f-ecd5d618e8e1")]
    [Sdk.Reflection.ArraySignatureAttribute(1099101966)]
    [Sdk.Reflection.ArrayNameAttribute("GKTimeWarpControllerAsset[]")]
    public class GKTimeWarpControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// The attribute names ControllerAsset as the target of this pointer, which starts at
        /// PointerRef's default.
        /// </summary>
        private PointerRef _SourceController;
        /// <summary>
        /// All four corner scales start at 1. At the defaults, whichever corner value a reader
        /// picks, or any weighted average of them, is 1.
        /// </summary>
        private float _ScaleAtMinXMinY = 1;
        private float _ScaleAtMinXMaxY = 1;
        private float _ScaleAtMaxXMinY = 1;
        private float _ScaleAtMaxXMaxY = 1;
        /// <summary>
        /// MinBlendX has no initializer and MaxBlendX starts at 1, giving a default X range of 0 to
        /// 1. MinBlendY and MaxBlendY give the same range for Y.
        /// </summary>
        private float _MinBlendX;
        private float _MaxBlendX = 1;
        private float _MinBlendY;
        private float _MaxBlendY = 1;
        /// <summary>
        /// TotalTicks, BlendX and BlendY have no initializer and start at 0f. A fresh asset
        /// therefore has both blend values at the low end of the default ranges.
        /// </summary>
        private float _TotalTicks;
        private float _BlendX;
        private float _BlendY;

        /// <summary>
        /// Field indices here start at 2 and run to 13 in declaration order, matching the numbering
        /// in the other ControllerAsset subclasses.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(127907293)]
        public PointerRef SourceController { get => _SourceController; set => _SourceController = value; }

        /// <summary>
        /// Each scale is a float with no lower bound, so 0 or negative values are stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64, null)]
        [Sdk.Reflection.NameHashAttribute(294246633)]
        public float ScaleAtMinXMinY { get => _ScaleAtMinXMinY; set => _ScaleAtMinXMinY = value; }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68, null)]
        [Sdk.Reflection.NameHashAttribute(1588260545)]
        public float ScaleAtMinXMaxY { get => _ScaleAtMinXMaxY; set => _ScaleAtMinXMaxY = value; }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72, null)]
        [Sdk.Reflection.NameHashAttribute(2619730347)]
        public float ScaleAtMaxXMinY { get => _ScaleAtMaxXMinY; set => _ScaleAtMaxXMinY = value; }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76, null)]
        [Sdk.Reflection.NameHashAttribute(3381605701)]
        public float ScaleAtMaxXMaxY { get => _ScaleAtMaxXMaxY; set => _ScaleAtMaxXMaxY = value; }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80, null)]
        [Sdk.Reflection.NameHashAttribute(3761899747)]
        public float MinBlendX { get => _MinBlendX; set => _MinBlendX = value; }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84, null)]
        [Sdk.Reflection.NameHashAttribute(25655075)]
        public float MaxBlendX { get => _MaxBlendX; set => _MaxBlendX = value; }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88, null)]
        [Sdk.Reflection.NameHashAttribute(2940084717)]
        public float MinBlendY { get => _MinBlendY; set => _MinBlendY = value; }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 92, null)]
        [Sdk.Reflection.NameHashAttribute(2066635587)]
        public float MaxBlendY { get => _MaxBlendY; set => _MaxBlendY = value; }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96, null)]
        [Sdk.Reflection.NameHashAttribute(893829259)]
        public float TotalTicks { get => _TotalTicks; set => _TotalTicks = value; }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100, null)]
        [Sdk.Reflection.NameHashAttribute(544053701)]
        public float BlendX { get => _BlendX; set => _BlendX = value; }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 104, null)]
        [Sdk.Reflection.NameHashAttribute(1370657121)]
        public float BlendY { get => _BlendY; set => _BlendY = value; }
    }
}
