/*
 * Holds one region-map entry as a mutable value type: a bind name, two PointerRef texture
 * references and three padding settings. Each property reads or writes its backing field with no
 * checks. The attributes register the struct and each property with the reflection system. The
 * FieldIndexAttribute values (BindName 0, TextureMap 1, PaddingMap 2, FullRangePaddingMap 3,
 * UseOverriddenPadding 4, OverriddenPadding 5) give an order that differs from the declaration
 * order here.
 */
using Frostbite;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.WarpClothBase
{
    [TypeInfoAttribute(69, 8, 32)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(1534412181u)]
    [TypeGuidAttribute("5ff94e15-b33f-3a02-8153-bab9996c139e")]
    [TypeSignatureAttribute(3229241099u)]
    [ArrayGuidAttribute("5ff94e15-b33f-3a02-8153-bab9996c139f")]
    [ArraySignatureAttribute(3229241099u)]
    [ArrayNameAttribute("MeshCollisionRegionsMap[]")]
    public struct MeshCollisionRegionsMap
    {
        /// <summary>
        /// Because this is a struct, assigning it copies all six fields, and setting a property on
        /// a copy leaves the original unchanged.
        /// </summary>
        private PointerRef _PaddingMap;

        private string _BindName;

        private PointerRef _TextureMap;

        /// <summary>
        /// This is stored independently of _UseOverriddenPadding, and nothing in this struct ties
        /// the two together, so a nonzero value is kept even while the flag is false.
        /// </summary>
        private float _OverriddenPadding;

        private bool _UseOverriddenPadding;

        private bool _FullRangePaddingMap;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 0u, typeof(TextureBaseAsset))]
        [NameHashAttribute(3698863236u)]
        public PointerRef PaddingMap
        {
            get
            {
                return _PaddingMap;
            }
            set
            {
                _PaddingMap = value;
            }
        }

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(231, 8u, null)]
        [NameHashAttribute(3478220689u)]
        public string BindName
        {
            get
            {
                return _BindName;
            }
            set
            {
                _BindName = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 16u, typeof(TextureBaseAsset))]
        [NameHashAttribute(613686349u)]
        public PointerRef TextureMap
        {
            get
            {
                return _TextureMap;
            }
            set
            {
                _TextureMap = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33383, 24u, null)]
        [NameHashAttribute(2894781400u)]
        public float OverriddenPadding
        {
            get
            {
                return _OverriddenPadding;
            }
            set
            {
                _OverriddenPadding = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33095, 28u, null)]
        [NameHashAttribute(3541039324u)]
        public bool UseOverriddenPadding
        {
            get
            {
                return _UseOverriddenPadding;
            }
            set
            {
                _UseOverriddenPadding = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 29u, null)]
        [NameHashAttribute(330015999u)]
        public bool FullRangePaddingMap
        {
            get
            {
                return _FullRangePaddingMap;
            }
            set
            {
                _FullRangePaddingMap = value;
            }
        }

        /// <summary>
        /// Sets every field to its empty value explicitly. BindName starts as null rather than an
        /// empty string, so readers must handle a null name. Both texture references start as
        /// default PointerRef values.
        /// </summary>
        public MeshCollisionRegionsMap()
        {
            _PaddingMap = default(PointerRef);
            _BindName = null;
            _TextureMap = default(PointerRef);
            _OverriddenPadding = 0f;
            _UseOverriddenPadding = false;
            _FullRangePaddingMap = false;
        }
    }
}
