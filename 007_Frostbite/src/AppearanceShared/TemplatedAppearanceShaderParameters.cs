/*
 * Defines data-only shapes for templated appearance shader parameters. Every type here is a set of
 * get/set properties over private fields, tagged with reflection attributes, and has no methods
 * beyond constructors and accessors. Two classes extend TemplatedAppearanceShaderParameter, and
 * seven extend TemplatedExpressionAppearanceShaderParameter, which extends DataContainer and adds
 * nothing itself. The structs TemplateHashNames and MeshLodPairHashNames nest lists of UInt32
 * hashes, and TemplateHashNames lists appear as AssetNameHashes in three of the classes.
 * Constructors only pre-create AssetDesc, ParamDbKeySerialized and list members; string fields
 * start null, hash fields start at zero, and setting one member never updates another.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.ParamDb;

namespace Frostbite.AppearanceShared
{
    /// <summary>
    /// Holds a texture-reference field name and a hash, and has no constructor, so TexRefFieldName
    /// starts null and FieldNameHash starts at 0. The two values are stored independently:
    /// assigning TexRefFieldName does not recompute FieldNameHash, so code that changes one must
    /// set the other itself.
    /// </summary>
    [TypeInfo(0x63, 8, 0x30)]
    [TypeInternalFlags(0x60)]       //Class, Exported
    [NameHash(0x49570A15)]
    [TypeGuid("99e4e6e4-7bc5-c0f0-9920-1599b8f95ad8")]
    [TypeSignature(0xD1172AA9)]
    [ArrayGuid("99e4e6e4-7bc5-c0f0-9920-1599b8f95ad9")]
    [ArraySignature(0xD1172AA9)]
    [ArrayName("TemplatedTextureRefAppearanceShaderParameter[]")]
    public class TemplatedTextureRefAppearanceShaderParameter : TemplatedAppearanceShaderParameter
    {
        #region -- Opcodes --
        #endregion

        #region -- Constructors --
        #endregion

        #region -- Fields --

        #region -- TexRefFieldName --
        /// <summary>
        /// FieldIndex numbering in this class starts at 1, not 0. The numbers are set explicitly
        /// and do not follow source order, so keep them unchanged when moving properties and give
        /// any new property a number that fits the sequence.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(0x3C50E173)]
        [FieldTypeInfo(0xE7, 0x20, null)]
        public string TexRefFieldName
        {
            get
            {
                return _TexRefFieldName;
            }
            set
            {
                _TexRefFieldName = value;
            }
        }

        /// <summary>
        /// No initializer, so the value is null after construction, and the setter accepts null as
        /// well.
        /// </summary>
        private string _TexRefFieldName;
        #endregion

        #region -- FieldNameHash --
        /// <summary>
        /// This NameHash value is the same one carried by every FieldNameHash property in this
        /// file, across both class families.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(0x5EB144CA)]
        [FieldTypeInfo(0x8207, 0x28, null)]
        public UInt32 FieldNameHash
        {
            get
            {
                return _FieldNameHash;
            }
            set
            {
                _FieldNameHash = value;
            }
        }

        private UInt32 _FieldNameHash;
        #endregion

        #endregion

        #region -- Functions --
        #endregion
    }

    /// <summary>
    /// Pairs an AssetDesc with a list of TemplateHashNames. Both are created by the constructor, so
    /// neither is null on a newly built instance.
    /// </summary>
    [TypeInfo(0x63, 8, 0x38)]
    [TypeInternalFlags(0x60)]       //Class, Exported
    [NameHash(0x57325F7E)]
    [TypeGuid("80b5cae2-769b-1d18-4014-64a2d8338363")]
    [TypeSignatureAttribute(0x74E6B5B6)]
    [ArrayGuid("80b5cae2-769b-1d18-4014-64a2d8338364")]
    [ArraySignatureAttribute(0x74E6B5B6)]
    [ArrayName("TemplatedAppearanceShaderPresetParameter[]")]
    public class TemplatedAppearanceShaderPresetParameter : TemplatedAppearanceShaderParameter
    {
        #region -- Opcodes --
        #endregion

        #region -- Constructors --
        /// <summary>
        /// The setters below accept any value, including null. After construction, a reader that
        /// may see assigned objects cannot assume these members are still non-null.
        /// </summary>
        public TemplatedAppearanceShaderPresetParameter()
        {
            _TemplatedAppearanceShaderPreset = new AssetDesc();
            // Starting with an empty list lets callers Add entries through the getter at once. The
            // getter hands out this same List reference, so anything added through it changes this
            // object's state.
            _AssetNameHashes = new List<TemplateHashNames>();
        }

        #endregion

        #region -- Fields --

        #region -- TemplatedAppearanceShaderPreset --
        [FieldIndex(1)]
        [NameHash(0x1851C379)]
        [FieldTypeInfo(0x45, 0x20, null)]
        public AssetDesc TemplatedAppearanceShaderPreset
        {
            get
            {
                return _TemplatedAppearanceShaderPreset;
            }
            set
            {
                _TemplatedAppearanceShaderPreset = value;
            }
        }

        private AssetDesc _TemplatedAppearanceShaderPreset;
        #endregion

        #region -- AssetNameHashes --
        /// <summary>
        /// Elements are TemplateHashNames structs, so AssetNameHashes[i] yields a copy. The
        /// compiler rejects assigning AssetNameHashes[i].HashNames directly. Calling
        /// AssetNameHashes[i].HashNames.Add(...) does change stored data, though, because the copy
        /// holds the same inner list reference.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(0x0A29FB6B)]
        [FieldTypeInfo(0x89, 0x30, null)]
        public List<TemplateHashNames> AssetNameHashes
        {
            get
            {
                return _AssetNameHashes;
            }
            set
            {
                _AssetNameHashes = value;
            }
        }

        /// <summary>
        /// The setter stores the given list as is, with no copy, so two objects given the same list
        /// share every later change to it.
        /// </summary>
        private List<TemplateHashNames> _AssetNameHashes;
        #endregion

        #endregion

        #region -- Functions --
        #endregion
    }

    /// <summary>
    /// Root of the expression family. It declares no fields, so each value of its subclasses lives
    /// in the subclass itself. ParamKey, ParamName, FieldName and FieldNameHash are declared again
    /// in each subclass that has them rather than shared here, so a change to one of them must be
    /// repeated per class.
    /// </summary>
    [TypeInfo(0x63, 8, 0x18)]
    [TypeInternalFlags(0xE0)]       //Class, IsAbstract, Exported
    [NameHash(0x8E427781)]
    [TypeGuid("923612d0-066e-80ca-8b25-838de8cd3995")]
    [TypeSignatureAttribute(0x58094BD6)]
    [ArrayGuid("923612d0-066e-80ca-8b25-838de8cd3996")]
    [ArraySignatureAttribute(0x58094BD6)]
    [ArrayName("TemplatedExpressionAppearanceShaderParameter[]")]
    [IsAbstract]
    public class TemplatedExpressionAppearanceShaderParameter : DataContainer
    {
        #region -- Opcodes --
        #endregion

        #region -- Constructors --
        #endregion

        #region -- Fields --
        #endregion

        #region -- Functions --
        #endregion
    }

    /// <summary>
    /// FieldIndex order here is ParamName 0, ParamKey 1, FieldName 2, FieldNameHash 3. This differs
    /// from the declaration order and from the vec, bool, runtime-generated and handle classes,
    /// where FieldName and FieldNameHash take indexes 0 and 1.
    /// </summary>
    [TypeInfo(0x63, 8, 0x40)]
    [TypeInternalFlags(0x60)]       //Class, Exported
    [NameHash(0xE04D2A72)]
    [TypeGuid("8e4732cb-81f4-a788-733c-c274d8b57486")]
    [TypeSignatureAttribute(0x97D46672)]
    [ArrayGuid("8e4732cb-81f4-a788-733c-c274d8b57487")]
    [ArraySignatureAttribute(0x97D46672)]
    [ArrayName("TemplatedExpressionTextureAssetAppearanceShaderParameter[]")]
    public class TemplatedExpressionTextureAssetAppearanceShaderParameter : TemplatedExpressionAppearanceShaderParameter
    {
        #region -- Opcodes --
        #endregion

        #region -- Constructors --
        public TemplatedExpressionTextureAssetAppearanceShaderParameter()
        {
            // Only ParamKey is pre-created. ParamName and FieldName stay null, and FieldNameHash
            // stays 0 until assigned.
            _ParamKey = new ParamDbKeySerialized();
        }

        #endregion

        #region -- Fields --

        #region -- ParamName --
        /// <summary>
        /// Indexing in the expression family starts at 0, unlike the two classes above, whose
        /// fields start at 1.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(0xC9DDF759)]
        [FieldTypeInfo(0xE7, 0x18, null)]
        public string ParamName
        {
            get
            {
                return _ParamName;
            }
            set
            {
                _ParamName = value;
            }
        }

        private string _ParamName;
        #endregion

        #region -- FieldName --
        [FieldIndex(2)]
        [NameHash(0x3F66234A)]
        [FieldTypeInfo(0xE7, 0x20, null)]
        public string FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                _FieldName = value;
            }
        }

        private string _FieldName;
        #endregion

        #region -- ParamKey --
        /// <summary>
        /// Declared third but given FieldIndex(1), so in index order it sits between ParamName and
        /// FieldName. Nothing here derives ParamKey from ParamName; each must be set on its own.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(0x42CB7672)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        public ParamDbKeySerialized ParamKey
        {
            get
            {
                return _ParamKey;
            }
            set
            {
                _ParamKey = value;
            }
        }

        private ParamDbKeySerialized _ParamKey;
        #endregion

        #region -- FieldNameHash --
        /// <summary>
        /// Not computed from FieldName. After FieldName is renamed, this keeps its old value unless
        /// it is assigned too.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(0x5EB144CA)]
        [FieldTypeInfo(0x8207, 0x38, null)]
        public UInt32 FieldNameHash
        {
            get
            {
                return _FieldNameHash;
            }
            set
            {
                _FieldNameHash = value;
            }
        }

        private UInt32 _FieldNameHash;
        #endregion

        #endregion

        #region -- Functions --
        #endregion
    }

    /// <summary>
    /// Combines an AssetDesc texture, its TemplateHashNames list and a ParamDb key. ParamName is
    /// the only member the constructor leaves null. Here FieldIndex does follow declaration order:
    /// Texture 0, AssetNameHashes 1, ParamName 2, ParamKey 3.
    /// </summary>
    [TypeInfo(0x63, 8, 0x48)]
    [TypeInternalFlags(0x60)]       //Class, Exported
    [NameHash(0xE5F43F8A)]
    [TypeGuid("b4b82699-f9b0-58bf-e275-c8e9c91e6809")]
    [TypeSignatureAttribute(0x279AAAE6)]
    [ArrayGuid("b4b82699-f9b0-58bf-e275-c8e9c91e680a")]
    [ArraySignatureAttribute(0x279AAAE6)]
    [ArrayName("TemplatedExpressionTextureNameAppearanceShaderParameter[]")]
    public class TemplatedExpressionTextureNameAppearanceShaderParameter : TemplatedExpressionAppearanceShaderParameter
    {
        #region -- Opcodes --
        #endregion

        #region -- Constructors --
        /// <summary>
        /// The three allocations do not depend on each other, so their order does not matter.
        /// ParamName is left null.
        /// </summary>
        public TemplatedExpressionTextureNameAppearanceShaderParameter()
        {
            _Texture = new AssetDesc();
            _AssetNameHashes = new List<TemplateHashNames>();
            _ParamKey = new ParamDbKeySerialized();
        }

        #endregion

        #region -- Fields --

        #region -- Texture --
        [FieldIndex(0)]
        [NameHash(0x8C37E848)]
        [FieldTypeInfo(0x45, 0x18, null)]
        public AssetDesc Texture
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

        private AssetDesc _Texture;
        #endregion

        #region -- AssetNameHashes --
        /// <summary>
        /// Uses the same NameHash and the same first FieldTypeInfo argument as AssetNameHashes in
        /// both preset classes. Only the second argument differs from the non-expression preset
        /// class.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(0x0A29FB6B)]
        [FieldTypeInfo(0x89, 0x28, null)]
        public List<TemplateHashNames> AssetNameHashes
        {
            get
            {
                return _AssetNameHashes;
            }
            set
            {
                _AssetNameHashes = value;
            }
        }

        /// <summary>
        /// Like the other list fields, it can be swapped for null or for a list shared with another
        /// object through the setter.
        /// </summary>
        private List<TemplateHashNames> _AssetNameHashes;
        #endregion

        #region -- ParamName --
        [FieldIndex(2)]
        [NameHash(0xC9DDF759)]
        [FieldTypeInfo(0xE7, 0x30, null)]
        public string ParamName
        {
            get
            {
                return _ParamName;
            }
            set
            {
                _ParamName = value;
            }
        }

        private string _ParamName;
        #endregion

        #region -- ParamKey --
        [FieldIndex(3)]
        [NameHash(0x42CB7672)]
        [FieldTypeInfo(0x8045, 0x38, null)]
        public ParamDbKeySerialized ParamKey
        {
            get
            {
                return _ParamKey;
            }
            set
            {
                _ParamKey = value;
            }
        }

        private ParamDbKeySerialized _ParamKey;
        #endregion

        #endregion

        #region -- Functions --
        #endregion
    }

    /// <summary>
    /// Same shape as TemplatedAppearanceShaderPresetParameter, an AssetDesc plus a
    /// TemplateHashNames list. It sits in the expression family, names its asset property
    /// ShaderPreset and numbers its fields from 0.
    /// </summary>
    [TypeInfo(0x63, 8, 0x30)]
    [TypeInternalFlags(0x60)]       //Class, Exported
    [NameHash(0x1C3E4EEB)]
    [TypeGuid("ce7e420d-4578-9ac2-abb7-9881d3fd9902")]
    [TypeSignatureAttribute(0x7B1A5F29)]
    [ArrayGuid("ce7e420d-4578-9ac2-abb7-9881d3fd9903")]
    [ArraySignatureAttribute(0x7B1A5F29)]
    [ArrayName("TemplatedExpressionAppearanceShaderPresetParameter[]")]
    public class TemplatedExpressionAppearanceShaderPresetParameter : TemplatedExpressionAppearanceShaderParameter
    {
        #region -- Opcodes --
        #endregion

        #region -- Constructors --
        public TemplatedExpressionAppearanceShaderPresetParameter()
        {
            _ShaderPreset = new AssetDesc();
            // Empty rather than null, so code can iterate or Add without a null check on a freshly
            // constructed object.
            _AssetNameHashes = new List<TemplateHashNames>();
        }

        #endregion

        #region -- Fields --

        #region -- ShaderPreset --
        [FieldIndex(0)]
        [NameHash(0x89A794E6)]
        [FieldTypeInfo(0x45, 0x18, null)]
        public AssetDesc ShaderPreset
        {
            get
            {
                return _ShaderPreset;
            }
            set
            {
                _ShaderPreset = value;
            }
        }

        private AssetDesc _ShaderPreset;
        #endregion

        #region -- AssetNameHashes --
        /// <summary>
        /// Carries the same NameHash as every AssetNameHashes property in this file.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(0x0A29FB6B)]
        [FieldTypeInfo(0x89, 0x28, null)]
        public List<TemplateHashNames> AssetNameHashes
        {
            get
            {
                return _AssetNameHashes;
            }
            set
            {
                _AssetNameHashes = value;
            }
        }

        private List<TemplateHashNames> _AssetNameHashes;
        #endregion

        #endregion

        #region -- Functions --
        #endregion
    }

    /// <summary>
    /// One of four classes, with bool, runtime-generated texture and texture handle, whose members,
    /// FieldIndex numbers, NameHash values and FieldTypeInfo arguments are identical. Only the
    /// class name and type-level attributes differ, so a member change meant for all four must be
    /// made in each.
    /// </summary>
    [TypeInfo(0x63, 8, 0x40)]
    [TypeInternalFlags(0x60)]       //Class, Exported
    [NameHash(0xF0A690DA)]
    [TypeGuid("fda6272c-af4d-c0b9-d71d-d0c4f79a3a8c")]
    [TypeSignatureAttribute(0xDC14D095)]
    [ArrayGuid("fda6272c-af4d-c0b9-d71d-d0c4f79a3a8d")]
    [ArraySignatureAttribute(0xDC14D095)]
    [ArrayName("TemplatedExpressionVecAppearanceShaderParameter[]")]
    public class TemplatedExpressionVecAppearanceShaderParameter : TemplatedExpressionAppearanceShaderParameter
    {
        #region -- Opcodes --
        #endregion

        #region -- Constructors --
        public TemplatedExpressionVecAppearanceShaderParameter()
        {
            // Only ParamKey is created. FieldName and ParamName start null and FieldNameHash
            // starts at 0.
            _ParamKey = new ParamDbKeySerialized();
        }

        #endregion

        #region -- Fields --

        #region -- FieldName --
        /// <summary>
        /// Index order in this class is FieldName 0, FieldNameHash 1, ParamName 2, ParamKey 3,
        /// while the source declares FieldNameHash last. The attribute values, not the member
        /// positions, carry that order.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(0x3F66234A)]
        [FieldTypeInfo(0xE7, 0x18, null)]
        public string FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                _FieldName = value;
            }
        }

        private string _FieldName;
        #endregion

        #region -- ParamName --
        [FieldIndex(2)]
        [NameHash(0xC9DDF759)]
        [FieldTypeInfo(0xE7, 0x20, null)]
        public string ParamName
        {
            get
            {
                return _ParamName;
            }
            set
            {
                _ParamName = value;
            }
        }

        private string _ParamName;
        #endregion

        #region -- ParamKey --
        /// <summary>
        /// Pre-created by the constructor, so unlike ParamName it is non-null on a new instance
        /// until something assigns null.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(0x42CB7672)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        public ParamDbKeySerialized ParamKey
        {
            get
            {
                return _ParamKey;
            }
            set
            {
                _ParamKey = value;
            }
        }

        private ParamDbKeySerialized _ParamKey;
        #endregion

        #region -- FieldNameHash --
        /// <summary>
        /// Declared last but indexed 1. No code here keeps it in step with FieldName.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(0x5EB144CA)]
        [FieldTypeInfo(0x8207, 0x38, null)]
        public UInt32 FieldNameHash
        {
            get
            {
                return _FieldNameHash;
            }
            set
            {
                _FieldNameHash = value;
            }
        }

        private UInt32 _FieldNameHash;
        #endregion

        #endregion

        #region -- Functions --
        #endregion
    }

    /// <summary>
    /// Same member layout and attribute values as the vec class above. Its members are only two
    /// names, a key and a hash; no boolean-typed member is declared here.
    /// </summary>
    [TypeInfo(0x63, 8, 0x40)]
    [TypeInternalFlags(0x60)]       //Class, Exported
    [NameHash(0xA7585B5C)]
    [TypeGuid("b5b67bdc-5fe8-b49b-a0dc-f29c4177e140")]
    [TypeSignatureAttribute(0x89F89D27)]
    [ArrayGuid("b5b67bdc-5fe8-b49b-a0dc-f29c4177e141")]
    [ArraySignatureAttribute(0x89F89D27)]
    [ArrayName("TemplatedExpressionBoolAppearanceShaderParameter[]")]
    public class TemplatedExpressionBoolAppearanceShaderParameter : TemplatedExpressionAppearanceShaderParameter
    {
        #region -- Opcodes --
        #endregion

        #region -- Constructors --
        public TemplatedExpressionBoolAppearanceShaderParameter()
        {
            // Same single allocation as the vec class: only ParamKey is non-null after
            // construction.
            _ParamKey = new ParamDbKeySerialized();
        }

        #endregion

        #region -- Fields --

        #region -- FieldName --
        [FieldIndex(0)]
        [NameHash(0x3F66234A)]
        [FieldTypeInfo(0xE7, 0x18, null)]
        public string FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                _FieldName = value;
            }
        }

        private string _FieldName;
        #endregion

        #region -- ParamName --
        [FieldIndex(2)]
        [NameHash(0xC9DDF759)]
        [FieldTypeInfo(0xE7, 0x20, null)]
        public string ParamName
        {
            get
            {
                return _ParamName;
            }
            set
            {
                _ParamName = value;
            }
        }

        private string _ParamName;
        #endregion

        #region -- ParamKey --
        [FieldIndex(3)]
        [NameHash(0x42CB7672)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        public ParamDbKeySerialized ParamKey
        {
            get
            {
                return _ParamKey;
            }
            set
            {
                _ParamKey = value;
            }
        }

        private ParamDbKeySerialized _ParamKey;
        #endregion

        #region -- FieldNameHash --
        [FieldIndex(1)]
        [NameHash(0x5EB144CA)]
        [FieldTypeInfo(0x8207, 0x38, null)]
        public UInt32 FieldNameHash
        {
            get
            {
                return _FieldNameHash;
            }
            set
            {
                _FieldNameHash = value;
            }
        }

        private UInt32 _FieldNameHash;
        #endregion

        #endregion

        #region -- Functions --
        #endregion
    }

    /// <summary>
    /// Same layout again. Unlike the texture-name class, it holds no AssetDesc or TemplateHashNames
    /// list, only names, a ParamDb key and a hash.
    /// </summary>
    [TypeInfo(0x63, 8, 0x40)]
    [TypeInternalFlags(0x60)]       //Class, Exported
    [NameHash(0xDB5FB312)]
    [TypeGuid("4b0dc321-1bdb-3b93-80e3-1da47e328fa9")]
    [TypeSignatureAttribute(0x882A9872)]
    [ArrayGuid("4b0dc321-1bdb-3b93-80e3-1da47e328faa")]
    [ArraySignatureAttribute(0x882A9872)]
    [ArrayName("TemplatedExpressionRuntimeGeneratedTextureAppearanceShaderParameter[]")]
    public class TemplatedExpressionRuntimeGeneratedTextureAppearanceShaderParameter : TemplatedExpressionAppearanceShaderParameter
    {
        #region -- Opcodes --
        #endregion

        #region -- Constructors --
        public TemplatedExpressionRuntimeGeneratedTextureAppearanceShaderParameter()
        {
            // Only ParamKey is built here. The string members must be assigned before anything
            // reads them as non-null.
            _ParamKey = new ParamDbKeySerialized();
        }

        #endregion

        #region -- Fields --

        #region -- FieldName --
        [FieldIndex(0)]
        [NameHash(0x3F66234A)]
        [FieldTypeInfo(0xE7, 0x18, null)]
        public string FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                _FieldName = value;
            }
        }

        private string _FieldName;
        #endregion

        #region -- ParamName --
        [FieldIndex(2)]
        [NameHash(0xC9DDF759)]
        [FieldTypeInfo(0xE7, 0x20, null)]
        public string ParamName
        {
            get
            {
                return _ParamName;
            }
            set
            {
                _ParamName = value;
            }
        }

        private string _ParamName;
        #endregion

        #region -- ParamKey --
        [FieldIndex(3)]
        [NameHash(0x42CB7672)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        public ParamDbKeySerialized ParamKey
        {
            get
            {
                return _ParamKey;
            }
            set
            {
                _ParamKey = value;
            }
        }

        private ParamDbKeySerialized _ParamKey;
        #endregion

        #region -- FieldNameHash --
        [FieldIndex(1)]
        [NameHash(0x5EB144CA)]
        [FieldTypeInfo(0x8207, 0x38, null)]
        public UInt32 FieldNameHash
        {
            get
            {
                return _FieldNameHash;
            }
            set
            {
                _FieldNameHash = value;
            }
        }

        private UInt32 _FieldNameHash;
        #endregion

        #endregion

        #region -- Functions --
        #endregion
    }

    /// <summary>
    /// Fourth class with the shared vec layout. Like the runtime-generated class, it carries names,
    /// a key and a hash but no asset descriptor.
    /// </summary>
    [TypeInfo(0x63, 8, 0x40)]
    [TypeInternalFlags(0x60)]       //Class, Exported
    [NameHash(0x5DD35636)]
    [TypeGuid("42872cb6-a42b-d6b3-8ec6-64eecf63a2f9")]
    [TypeSignatureAttribute(0x514A088F)]
    [ArrayGuid("42872cb6-a42b-d6b3-8ec6-64eecf63a2fa")]
    [ArraySignatureAttribute(0x514A088F)]
    [ArrayName("TemplatedExpressionTextureHandleAppearanceShaderParameter[]")]
    public class TemplatedExpressionTextureHandleAppearanceShaderParameter : TemplatedExpressionAppearanceShaderParameter
    {
        #region -- Opcodes --
        #endregion

        #region -- Constructors --
        public TemplatedExpressionTextureHandleAppearanceShaderParameter()
        {
            // As in the three sibling classes, ParamKey is the only pre-created member.
            _ParamKey = new ParamDbKeySerialized();
        }

        #endregion

        #region -- Fields --

        #region -- FieldName --
        [FieldIndex(0)]
        [NameHash(0x3F66234A)]
        [FieldTypeInfo(0xE7, 0x18, null)]
        public string FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                _FieldName = value;
            }
        }

        private string _FieldName;
        #endregion

        #region -- ParamName --
        [FieldIndex(2)]
        [NameHash(0xC9DDF759)]
        [FieldTypeInfo(0xE7, 0x20, null)]
        public string ParamName
        {
            get
            {
                return _ParamName;
            }
            set
            {
                _ParamName = value;
            }
        }

        private string _ParamName;
        #endregion

        #region -- ParamKey --
        [FieldIndex(3)]
        [NameHash(0x42CB7672)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        public ParamDbKeySerialized ParamKey
        {
            get
            {
                return _ParamKey;
            }
            set
            {
                _ParamKey = value;
            }
        }

        private ParamDbKeySerialized _ParamKey;
        #endregion

        #region -- FieldNameHash --
        [FieldIndex(1)]
        [NameHash(0x5EB144CA)]
        [FieldTypeInfo(0x8207, 0x38, null)]
        public UInt32 FieldNameHash
        {
            get
            {
                return _FieldNameHash;
            }
            set
            {
                _FieldNameHash = value;
            }
        }

        private UInt32 _FieldNameHash;
        #endregion

        #endregion

        #region -- Functions --
        #endregion
    }

    /// <summary>
    /// A struct wrapping one List&lt;UInt32&gt;. Copying the struct copies only the list reference,
    /// so both copies read and modify one shared list.
    /// </summary>
    [TypeInfo(0x45, 8, 0x8)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xBBEF2DCC)]
    [TypeGuid("f753a4e8-c4e5-d2ec-f029-cd4ce0a60a31")]
    [TypeSignatureAttribute(0x69FD9FB9)]
    [ArrayGuid("f753a4e8-c4e5-d2ec-f029-cd4ce0a60a32")]
    [ArraySignatureAttribute(0x69FD9FB9)]
    [ArrayName("TemplateHashNames[]")]
    public struct TemplateHashNames
    {
        #region -- Opcodes --
        #endregion

        #region -- Constructors --
        /// <summary>
        /// This parameterless struct constructor runs for new TemplateHashNames(). It does not run
        /// for default(TemplateHashNames), for new array elements or for uninitialized struct
        /// fields, so HashNames is null in all of those cases.
        /// </summary>
        public TemplateHashNames()
        {
            _HashNames = new List<UInt32>();
        }

        #endregion

        #region -- Fields --

        #region -- HashNames --
        [FieldIndex(0)]
        [NameHash(0x3790DE80)]
        [FieldTypeInfo(0x89, 0x0, null)]
        public List<UInt32> HashNames
        {
            get
            {
                return _HashNames;
            }
            set
            {
                _HashNames = value;
            }
        }

        /// <summary>
        /// The setter stores the given reference without copying it, so the list may be null or
        /// shared with another instance.
        /// </summary>
        private List<UInt32> _HashNames;
        #endregion

        #endregion

        #region -- Functions --
        #endregion
    }

    /// <summary>
    /// Two lists of TemplateHashNames stored side by side. Nothing here keeps their lengths equal
    /// or links entries by position; any pairing of the two is up to the code that fills them.
    /// </summary>
    [TypeInfo(0x45, 8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x0C2D3C42)]
    [TypeGuid("42f5e293-4a8b-d329-bd8c-125781e589c6")]
    [TypeSignatureAttribute(0x66098553)]
    [ArrayGuid("42f5e293-4a8b-d329-bd8c-125781e589c7")]
    [ArraySignatureAttribute(0x66098553)]
    [ArrayName("MeshLodPairHashNames[]")]
    public struct MeshLodPairHashNames
    {
        #region -- Opcodes --
        #endregion

        #region -- Constructors --
        /// <summary>
        /// Both lists are allocated only when this constructor runs. A default or array-element
        /// instance has both lists null. Each TemplateHashNames added later needs its own new
        /// TemplateHashNames() to get a non-null inner list.
        /// </summary>
        public MeshLodPairHashNames()
        {
            _MeshAssetDescHashNames = new List<TemplateHashNames>();
            _ObjectVariationAssetDescHashNames = new List<TemplateHashNames>();
        }

        #endregion

        #region -- Fields --

        #region -- MeshAssetDescHashNames --
        [FieldIndex(0)]
        [NameHash(0x1EC1580F)]
        [FieldTypeInfo(0x89, 0x0, null)]
        public List<TemplateHashNames> MeshAssetDescHashNames
        {
            get
            {
                return _MeshAssetDescHashNames;
            }
            set
            {
                _MeshAssetDescHashNames = value;
            }
        }

        private List<TemplateHashNames> _MeshAssetDescHashNames;
        #endregion

        #region -- ObjectVariationAssetDescHashNames --
        /// <summary>
        /// Its FieldTypeInfo uses the same first argument as MeshAssetDescHashNames, with a
        /// different second argument.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(0x25E898E9)]
        [FieldTypeInfo(0x89, 0x8, null)]
        public List<TemplateHashNames> ObjectVariationAssetDescHashNames
        {
            get
            {
                return _ObjectVariationAssetDescHashNames;
            }
            set
            {
                _ObjectVariationAssetDescHashNames = value;
            }
        }

        /// <summary>
        /// Reading this list through a copy of the enclosing struct still reaches the same List
        /// instance, so Add calls on a copy change the shared data.
        /// </summary>
        private List<TemplateHashNames> _ObjectVariationAssetDescHashNames;
        #endregion

        #endregion

        #region -- Functions --
        #endregion
    }
}
