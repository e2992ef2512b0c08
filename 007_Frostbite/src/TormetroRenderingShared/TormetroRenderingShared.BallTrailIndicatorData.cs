/*
 * Entity data holding a line texture reference, two color and alpha pairs, two shadow color and
 * alpha pairs, highlight and fade settings, a shadow height, a width, a draw order and an arrow
 * flag. Each of the nineteen properties reads or replaces one field with no range checks, so
 * negative widths or alphas are stored as given. FieldIndex values run from 2 to 20 without gaps
 * but do not follow declaration order, so the source order says nothing about the index order.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

#pragma warning disable CS0108

namespace Frostbite.TormetroRenderingShared
{
    [TypeGuidAttribute("f10f8b5d-f423-6453-3391-2b0a6455a150")]
    [NameHashAttribute(842103697)]
    [TypeInternalFlagsAttribute(96)]
    [ArrayGuidAttribute("f10f8b5d-f423-6453-3391-2b0a6455a151")]
    [ArrayNameAttribute("BallTrailIndicatorData[]")]
    [ArraySignatureAttribute(4007071969)]
    [TypeInfoAttribute(99, 16, 240)]
    [TypeSignatureAttribute(4007071969)]
    public class BallTrailIndicatorData: SpatialEntityData
    {
        #region Fields
        /// <summary>
        /// Both shadow colors start at (0,0,0), while Color0, Color1 and HighlightColor start at
        /// (1,1,1).
        /// </summary>
        private Vec3 _ShadowColor1 = new Vec3{x = 0, y = 0, z = 0};
        private Vec3 _Color0 = new Vec3{x = 1, y = 1, z = 1};
        private Vec3 _ShadowColor0 = new Vec3{x = 0, y = 0, z = 0};
        private Vec3 _Color1 = new Vec3{x = 1, y = 1, z = 1};
        private Vec3 _HighlightColor = new Vec3{x = 1, y = 1, z = 1};
        /// <summary>
        /// There is no initializer, so LineTexture is default(PointerRef) until it is assigned.
        /// </summary>
        private PointerRef _LineTexture;
        /// <summary>
        /// Width, HighlightSize, DrawOrder, EdgeFeatherSize, HighlightPosition and FadeSize have no
        /// initializer and start at zero, so a new instance has a Width of 0 until one is set.
        /// </summary>
        private System.Single _Width;
        /// <summary>
        /// Every alpha field starts at 1: ShadowAlpha0, ShadowAlpha1, Alpha0 and Alpha1.
        /// </summary>
        private System.Single _ShadowAlpha0 = 1;
        private System.Single _HighlightSize;
        private System.Int32 _DrawOrder;
        /// <summary>
        /// ShadowHeight is the only field with a negative default, -1.
        /// </summary>
        private System.Single _ShadowHeight = -1;
        private System.Single _EdgeFeatherSize;
        private System.Single _Alpha0 = 1;
        private System.Single _Alpha1 = 1;
        private System.Single _HighlightPosition;
        /// <summary>
        /// FadePosition starts at 1, while FadeSize starts at 0.
        /// </summary>
        private System.Single _FadePosition = 1;
        private System.Single _FadeSize;
        private System.Single _ShadowAlpha1 = 1;
        /// <summary>
        /// DrawArrow starts false.
        /// </summary>
        private System.Boolean _DrawArrow;
        #endregion

        #region Properties

        /// <summary>
        /// ShadowColor1 takes index 12 and ShadowAlpha1 takes 13, just as ShadowColor0 and
        /// ShadowAlpha0 take 10 and 11.
        /// </summary>
        [FieldIndexAttribute(12)]
        [NameHashAttribute(2606131735)]
        [FieldTypeInfoAttribute(32837, 96, null)]
        public Vec3 ShadowColor1
        {
            get
            {
                return _ShadowColor1;
            }

            set
            {
                _ShadowColor1 = value;
            }
        }

        /// <summary>
        /// Color0 takes index 4 with Alpha0 at 5, and Color1 takes 6 with Alpha1 at 7, so each
        /// color sits next to its alpha in index order.
        /// </summary>
        [FieldIndexAttribute(4)]
        [NameHashAttribute(3510712604)]
        [FieldTypeInfoAttribute(32837, 112, null)]
        public Vec3 Color0
        {
            get
            {
                return _Color0;
            }

            set
            {
                _Color0 = value;
            }
        }

        [FieldIndexAttribute(10)]
        [NameHashAttribute(247003918)]
        [FieldTypeInfoAttribute(32837, 128, null)]
        public Vec3 ShadowColor0
        {
            get
            {
                return _ShadowColor0;
            }

            set
            {
                _ShadowColor0 = value;
            }
        }

        [FieldIndexAttribute(6)]
        [NameHashAttribute(376604906)]
        [FieldTypeInfoAttribute(32837, 144, null)]
        public Vec3 Color1
        {
            get
            {
                return _Color1;
            }

            set
            {
                _Color1 = value;
            }
        }

        [FieldIndexAttribute(8)]
        [NameHashAttribute(992965006)]
        [FieldTypeInfoAttribute(32837, 160, null)]
        public Vec3 HighlightColor
        {
            get
            {
                return _HighlightColor;
            }

            set
            {
                _HighlightColor = value;
            }
        }

        /// <summary>
        /// The attribute names TextureBaseAsset as the referenced type, but the setter does not
        /// check the assigned pointer against it.
        /// </summary>
        [FieldIndexAttribute(2)]
        [NameHashAttribute(727784198)]
        [FieldTypeInfoAttribute(99, 176, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        public PointerRef LineTexture
        {
            get
            {
                return _LineTexture;
            }

            set
            {
                _LineTexture = value;
            }
        }

        /// <summary>
        /// Width has index 3, the lowest after LineTexture's 2, even though it is declared after
        /// all five colors.
        /// </summary>
        [FieldIndexAttribute(3)]
        [NameHashAttribute(218186221)]
        [FieldTypeInfoAttribute(33383, 184, null)]
        public System.Single Width
        {
            get
            {
                return _Width;
            }

            set
            {
                _Width = value;
            }
        }

        [FieldIndexAttribute(19)]
        [NameHashAttribute(880274580)]
        [FieldTypeInfoAttribute(33383, 188, null)]
        public System.Single HighlightSize
        {
            get
            {
                return _HighlightSize;
            }

            set
            {
                _HighlightSize = value;
            }
        }

        [FieldIndexAttribute(11)]
        [NameHashAttribute(3163747102)]
        [FieldTypeInfoAttribute(33383, 192, null)]
        public System.Single ShadowAlpha0
        {
            get
            {
                return _ShadowAlpha0;
            }

            set
            {
                _ShadowAlpha0 = value;
            }
        }

        /// <summary>
        /// DrawOrder is the only integer field; the class applies no range or ordering rule to it.
        /// </summary>
        [FieldIndexAttribute(14)]
        [NameHashAttribute(3646805168)]
        [FieldTypeInfoAttribute(33255, 196, null)]
        public System.Int32 DrawOrder
        {
            get
            {
                return _DrawOrder;
            }

            set
            {
                _DrawOrder = value;
            }
        }

        [FieldIndexAttribute(15)]
        [NameHashAttribute(1561470598)]
        [FieldTypeInfoAttribute(33383, 200, null)]
        public System.Single EdgeFeatherSize
        {
            get
            {
                return _EdgeFeatherSize;
            }

            set
            {
                _EdgeFeatherSize = value;
            }
        }

        [FieldIndexAttribute(18)]
        [NameHashAttribute(300512004)]
        [FieldTypeInfoAttribute(33383, 204, null)]
        public System.Single HighlightPosition
        {
            get
            {
                return _HighlightPosition;
            }

            set
            {
                _HighlightPosition = value;
            }
        }

        /// <summary>
        /// Any float is accepted here, so the -1 default can be replaced by any value, including
        /// zero or other negatives.
        /// </summary>
        [FieldIndexAttribute(9)]
        [NameHashAttribute(4250697779)]
        [FieldTypeInfoAttribute(33383, 208, null)]
        public System.Single ShadowHeight
        {
            get
            {
                return _ShadowHeight;
            }

            set
            {
                _ShadowHeight = value;
            }
        }

        [FieldIndexAttribute(5)]
        [NameHashAttribute(1680164177)]
        [FieldTypeInfoAttribute(33383, 212, null)]
        public System.Single Alpha0
        {
            get
            {
                return _Alpha0;
            }

            set
            {
                _Alpha0 = value;
            }
        }

        [FieldIndexAttribute(7)]
        [NameHashAttribute(1274772544)]
        [FieldTypeInfoAttribute(33383, 216, null)]
        public System.Single Alpha1
        {
            get
            {
                return _Alpha1;
            }

            set
            {
                _Alpha1 = value;
            }
        }

        [FieldIndexAttribute(17)]
        [NameHashAttribute(1546342182)]
        [FieldTypeInfoAttribute(33383, 220, null)]
        public System.Single FadeSize
        {
            get
            {
                return _FadeSize;
            }

            set
            {
                _FadeSize = value;
            }
        }

        [FieldIndexAttribute(16)]
        [NameHashAttribute(3722202354)]
        [FieldTypeInfoAttribute(33383, 224, null)]
        public System.Single FadePosition
        {
            get
            {
                return _FadePosition;
            }

            set
            {
                _FadePosition = value;
            }
        }

        [FieldIndexAttribute(13)]
        [NameHashAttribute(3575430738)]
        [FieldTypeInfoAttribute(33383, 228, null)]
        public System.Single ShadowAlpha1
        {
            get
            {
                return _ShadowAlpha1;
            }

            set
            {
                _ShadowAlpha1 = value;
            }
        }

        /// <summary>
        /// DrawArrow holds the highest index, 20, and is also the last field declared.
        /// </summary>
        [FieldIndexAttribute(20)]
        [NameHashAttribute(66782581)]
        [FieldTypeInfoAttribute(33095, 232, null)]
        public System.Boolean DrawArrow
        {
            get
            {
                return _DrawArrow;
            }

            set
            {
                _DrawArrow = value;
            }
        }
        #endregion
    }
}
