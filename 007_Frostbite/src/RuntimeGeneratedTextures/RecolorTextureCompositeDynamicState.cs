/*
 * Gathers the per-instance inputs of a recolor composite: lists of decal, template and alpha
 * params, a Hash, a ushort width and height, and a byte of change flags. It is a plain value type
 * with no logic, and no setter touches Hash or FieldFlagChanged0, so nothing here keeps those two
 * in step with the lists or sizes.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeGuid("9c9abff6-8451-ca6e-01d5-20585422e573")]
    [ArrayGuid("9c9abff6-8451-ca6e-01d5-20585422e574")]
    [TypeSignature(994147960u)]
    [ArraySignature(994147960u)]
    [NameHash(3395799053u)]
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [ArrayName("RecolorTextureCompositeDynamicState[]")]
    public struct RecolorTextureCompositeDynamicState
    {
        private List<RecolorDecalTextureStateParam> _DecalParams;

        private List<RecolorTemplateTextureStateParam> _TemplateParams;

        private List<RecolorAlphaTextureStateParam> _AlphaParams;

        private uint _Hash;

        /// <summary>
        /// A ushort caps each side at 65535; assigning a larger int needs an explicit cast, which
        /// wraps, so (ushort)65536 is 0.
        /// </summary>
        private ushort _Width;

        private ushort _Height;

        /// <summary>
        /// Its NameHash value is the same as on every FieldFlagChanged0 in this document, though
        /// the width varies: byte here, ushort in SurfaceShaderTextureCompositeStaticState.
        /// </summary>
        private byte _FieldFlagChanged0;

        /// <summary>
        /// FieldIndex numbers the members apart from their declaration order: DecalParams is
        /// declared first but has index 3, while Width and Height take 0 and 1.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(1179270095u)]
        public List<RecolorDecalTextureStateParam> DecalParams
        {
            get
            {
                return _DecalParams;
            }
            set
            {
                // Stores the caller's list itself, so later changes made through the caller's
                // reference show up here.
                _DecalParams = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(172843581u)]
        public List<RecolorTemplateTextureStateParam> TemplateParams
        {
            get
            {
                return _TemplateParams;
            }
            set
            {
                _TemplateParams = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 16u, null)]
        [NameHash(2959648914u)]
        public List<RecolorAlphaTextureStateParam> AlphaParams
        {
            get
            {
                return _AlphaParams;
            }
            set
            {
                _AlphaParams = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 24u, null)]
        [NameHash(3943787645u)]
        public uint Hash
        {
            get
            {
                return _Hash;
            }
            set
            {
                _Hash = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33223, 28u, null)]
        [NameHash(218186221u)]
        public ushort Width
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

        [FieldIndex(1)]
        [FieldTypeInfo(33223, 30u, null)]
        [NameHash(62218918u)]
        public ushort Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33159, 32u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// The lists start empty rather than null, but only on an explicit new;
        /// default(RecolorTextureCompositeDynamicState) leaves all three null, with the sizes and
        /// Hash at 0.
        /// </summary>
        public RecolorTextureCompositeDynamicState()
        {
            _Hash = 0u;
            _Width = 0;
            _Height = 0;
            _FieldFlagChanged0 = 0;
            _DecalParams = new List<RecolorDecalTextureStateParam>();
            _TemplateParams = new List<RecolorTemplateTextureStateParam>();
            _AlphaParams = new List<RecolorAlphaTextureStateParam>();
        }
    }
}
