/*
 * Declares reflected data types: GridCell and TabMenu structs that pair a boxed Value with a
 * Label, a CraniumTextureData struct that pairs a Name with a texture reference, the
 * CraniumTextureList asset that holds those entries, and four classes that add no members to their
 * bases. The code only stores fields behind get/set properties, and all type metadata sits in
 * attributes. Each ArrayGuidAttribute equals its TypeGuidAttribute with the last hex digit raised
 * by one (…c3c6 to …c3c7 for GridCell), and where both signatures appear they match, so change the
 * paired values together.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.SportsATGCraniumRuntime;
using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.RenderBase;

using Sdk.Resources;
using System;
using Frostbite.SyvaNiaCoreUIRuntime;
using Frostbite.SyvaNiaCraniumRuntime;
namespace Frostbite.SportsATGCraniumUIRuntime
{
    /// <summary>
    /// Value is declared first but carries FieldIndexAttribute 2, while Label carries 0 and IconId
    /// 1. The attribute values, not source order, give each property its index, so moving a
    /// property within the file leaves its index unchanged.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(765609459)]
    [Sdk.Reflection.TypeGuidAttribute("e3c8791b-fe19-8e60-d729-4c013b13c3c6")]
    [Sdk.Reflection.TypeSignatureAttribute(613829039)]
    [Sdk.Reflection.ArrayGuidAttribute("e3c8791b-fe19-8e60-d729-4c013b13c3c7")]
    [Sdk.Reflection.ArraySignatureAttribute(613829039)]
    [Sdk.Reflection.ArrayNameAttribute("GridCell[]")]
    public struct GridCell
    {
        /// <summary>
        /// Every field gets its type's default here. So new GridCell() and default(GridCell), which
        /// skips this constructor, produce the same values: a default BoxedValueRef, a null Label
        /// and an IconId of 0.
        /// </summary>
        public GridCell()
        {
            _Value=default(Sdk.Ebx.BoxedValueRef);
            _Label=null;
            _IconId=0;
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(839,0)]
        [Sdk.Reflection.NameHashAttribute(883009459)]
        public Sdk.Ebx.BoxedValueRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        private Sdk.Ebx.BoxedValueRef _Value;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231,16)]
        [Sdk.Reflection.NameHashAttribute(3759652374)]
        public string Label
        {
            get
            {
                return _Label;
            }
            set
            {
                _Label = value;
            }
        }
        private string _Label;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255,24)]
        [Sdk.Reflection.NameHashAttribute(3942551229)]
        public int IconId
        {
            get
            {
                return _IconId;
            }
            set
            {
                _IconId = value;
            }
        }
        private int _IconId;
    }

    /// <summary>
    /// Holds the same Value and Label pair as GridCell, with the same NameHashAttribute values
    /// (883009459 and 3759652374), but has no IconId. Here Value carries index 1 rather than 2.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2123593974)]
    [Sdk.Reflection.TypeGuidAttribute("1761c7f0-9546-3e84-c1bf-26bf531ce161")]
    [Sdk.Reflection.TypeSignatureAttribute(966692188)]
    [Sdk.Reflection.ArrayGuidAttribute("1761c7f0-9546-3e84-c1bf-26bf531ce162")]
    [Sdk.Reflection.ArraySignatureAttribute(966692188)]
    [Sdk.Reflection.ArrayNameAttribute("TabMenu[]")]
    public struct TabMenu
    {
        /// <summary>
        /// Like GridCell's constructor, this assigns only defaults, so default(TabMenu) matches new
        /// TabMenu().
        /// </summary>
        public TabMenu()
        {
            _Value=default(Sdk.Ebx.BoxedValueRef);
            _Label=null;
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(839,0)]
        [Sdk.Reflection.NameHashAttribute(883009459)]
        public Sdk.Ebx.BoxedValueRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        private Sdk.Ebx.BoxedValueRef _Value;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231,16)]
        [Sdk.Reflection.NameHashAttribute(3759652374)]
        public string Label
        {
            get
            {
                return _Label;
            }
            set
            {
                _Label = value;
            }
        }
        private string _Label;
    }

    /// <summary>
    /// This is a struct stored in CraniumTextureList.Textures, so reading Textures[i] yields a
    /// copy. To change Name or Texture, copy the element out, edit it and assign it back to
    /// Textures[i]; assigning a member through the indexer directly does not compile.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(4229084252)]
    [Sdk.Reflection.TypeGuidAttribute("4ad33a56-c91d-46dd-bf79-e12d6d8bb18e")]
    [Sdk.Reflection.TypeSignatureAttribute(2401583244)]
    [Sdk.Reflection.ArrayGuidAttribute("4ad33a56-c91d-46dd-bf79-e12d6d8bb18f")]
    [Sdk.Reflection.ArraySignatureAttribute(2401583244)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumTextureData[]")]
    public struct CraniumTextureData
    {
        /// <summary>
        /// Leaves Name null and Texture at default(PointerRef), and nothing requires either to be
        /// set before the entry goes into a list.
        /// </summary>
        public CraniumTextureData()
        {
            _Name=null;
            _Texture=default(Sdk.Ebx.PointerRef);
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231,0)]
        [Sdk.Reflection.NameHashAttribute(1311829619)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        private string _Name;
        /// <summary>
        /// The typeof argument names TextureBaseAsset, but the PointerRef type does not restrict
        /// its target, and the setter stores any value unchecked.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99,8,typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2352474184)]
        public Sdk.Ebx.PointerRef Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }
        private Sdk.Ebx.PointerRef _Texture;
    }

    /// <summary>
    /// Textures is a plain list with no key, so two entries with the same Name can coexist and
    /// nothing here picks between them.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3863091512)]
    [Sdk.Reflection.TypeGuidAttribute("0a0e604c-2fb4-4226-9efb-f8f00918cc2c")]
    [Sdk.Reflection.TypeSignatureAttribute(4075707945)]
    [Sdk.Reflection.ArrayGuidAttribute("0a0e604c-2fb4-4226-9efb-f8f00918cc2d")]
    [Sdk.Reflection.ArraySignatureAttribute(4075707945)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumTextureList[]")]
    public class CraniumTextureList : DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts Textures as an empty list so a new asset can be appended to at once, although the
        /// setter can still replace it with null.
        /// </summary>
        public CraniumTextureList()
        {
            _Textures=new System.Collections.Generic.List<CraniumTextureData>();
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137,32)]
        [Sdk.Reflection.NameHashAttribute(1316941956)]
        public List<CraniumTextureData> Textures
        {
            get
            {
                return _Textures;
            }
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // show through this property.
            set
            {
                _Textures = value;
            }
        }
        private List<CraniumTextureData> _Textures;
    }

    /// <summary>
    /// Adds no members to AtgDataAccessor, so all of its behaviour comes from that base;
    /// HeadPresetDataAccessor below has the same shape.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 768)]
    [Sdk.Reflection.NameHashAttribute(257887612)]
    [Sdk.Reflection.TypeGuidAttribute("2f919aee-4d4a-d1d5-e036-01a753103cb7")]
    [Sdk.Reflection.TypeSignatureAttribute(4294967295)]
    [Sdk.Reflection.ArrayGuidAttribute("2f919aee-4d4a-d1d5-e036-01a753103cb8")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumSculptDataAccessor[]")]
    public class CraniumSculptDataAccessor : AtgDataAccessor
    {
    }

    [Sdk.Reflection.TypeInfoAttribute(99, 8, 216)]
    [Sdk.Reflection.NameHashAttribute(529734192)]
    [Sdk.Reflection.TypeGuidAttribute("2a7419fb-179e-f4b3-80d5-525c5e221ac6")]
    [Sdk.Reflection.TypeSignatureAttribute(4294967295)]
    [Sdk.Reflection.ArrayGuidAttribute("2a7419fb-179e-f4b3-80d5-525c5e221ac7")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295)]
    [Sdk.Reflection.ArrayNameAttribute("HeadPresetDataAccessor[]")]
    public class HeadPresetDataAccessor : AtgDataAccessor
    {
    }

    /// <summary>
    /// Carries IsAbstractAttribute, while the C# declaration has no abstract modifier and no
    /// members of its own. CraniumPhotofitRimeService below has the same shape.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 664)]
    [Sdk.Reflection.NameHashAttribute(840944468)]
    [Sdk.Reflection.TypeGuidAttribute("2563b673-3736-3165-0405-b897b08d5e00")]
    [Sdk.Reflection.ArrayGuidAttribute("2563b673-3736-3165-0405-b897b08d5e01")]
    [Sdk.Reflection.ArrayNameAttribute("CraniumDynamicContentRimeService[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CraniumDynamicContentRimeService : ICraniumDynamicContentService
    {
    }

    [Sdk.Reflection.TypeInfoAttribute(99, 0, 224)]
    [Sdk.Reflection.NameHashAttribute(2316964857)]
    [Sdk.Reflection.TypeGuidAttribute("29b099dc-d267-cf93-9501-85496d8f6a24")]
    [Sdk.Reflection.ArrayGuidAttribute("29b099dc-d267-cf93-9501-85496d8f6a25")]
    [Sdk.Reflection.ArrayNameAttribute("CraniumPhotofitRimeService[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CraniumPhotofitRimeService : ICraniumPhotofitUIService
    {
    }

}
