/*
 * Describes an appearance item template asset. It holds mesh/LOD pairs and their hash-name
 * counterparts, a reference to a slot, include and exclude tag references, shader parameter sets,
 * a sub-variation field name with its hash, and a set of characters to remove. Every property is a
 * plain backing field behind a getter and a setter. Each setter stores the value only when it
 * differs under the field type's != operator, so nothing else changes when a property is set.
 */
namespace Frostbite.AppearanceShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk.Reflection;
    using global::Sdk.Ebx;
    using global::Frostbite.Appearance;
    using global::Frostbite.AppearanceShared;
    using global::Frostbite.Reflection;

    /// <summary>
    /// Fields are declared in ascending order of the second FieldTypeInfo argument, while
    /// FieldIndex runs from 1 to 11 in a different order. Both orderings belong to the type's
    /// reflection description, so moving or adding a property means updating each attribute, not
    /// just the declaration order.
    /// </summary>
    [TypeInfo(99, 8, 120)]
    [TypeInternalFlags(96)]
    [NameHash(1550896634)] // AppearanceItemTemplate
    [TypeGuid("bc25133b-3c4b-00f6-a919-422e87c51db2")]
    [TypeSignature(2454386144)]
    [ArrayGuid("bc25133b-3c4b-00f6-a919-422e87c51db3")]
    [ArraySignature(2454386144)]
    [ArrayName("AppearanceItemTemplate[]")]
    public class AppearanceItemTemplate : Asset
    {
        /// <summary>
        /// List fields start as empty lists, so a new instance returns an empty collection rather
        /// than null. A setter can still store null, and the getter then returns it unchanged.
        /// </summary>
        private List<MeshLodPair> _MeshLodPairs = new List<MeshLodPair>();

        private String _ItemName = default(String);

        private List<String> _Tags = new List<String>();

        private List<MeshLodPairHashNames> _MeshLodPairHashNames = new List<MeshLodPairHashNames>();

        /// <summary>
        /// PointerRef fields start as a default-constructed PointerRef. The third FieldTypeInfo
        /// argument on the property names the type it is meant to point at: AppearanceSlot here,
        /// and AppearanceCullTag for the tag lists.
        /// </summary>
        private PointerRef _Slot = new PointerRef();

        private List<PointerRef> _ExcludeTags = new List<PointerRef>();

        /// <summary>
        /// String fields default to null.
        /// </summary>
        private String _CharactersToRemove = default(String);

        private List<PointerRef> _IncludeTags = new List<PointerRef>();

        private String _SubVariationFieldName = default(String);

        private List<ShaderParameterMaterialSet> _ShaderParameterSets = new List<ShaderParameterMaterialSet>();

        /// <summary>
        /// Stored separately from SubVariationFieldName. No setter here computes one from the
        /// other, so code that changes the name must also set this value itself.
        /// </summary>
        private UInt32 _SubVariationFieldNameHashName = default(UInt32);

        #region Properties

        [FieldIndex(5)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(3429754836)] // MeshLodPairs
        public List<MeshLodPair> MeshLodPairs
        {
            get
            {
                return _MeshLodPairs;
            }
            set
            {
                // For List, != compares references. Assigning a different list that holds the same
                // items still replaces the field, and assigning the same instance is a no-op.
                if (_MeshLodPairs != value)
                {
                    _MeshLodPairs = value;
                }
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(3364644627)] // ItemName
        public String ItemName
        {
            get
            {
                return _ItemName;
            }
            set
            {
                // For String, != compares contents. Assigning a new string "abc" over an existing
                // "abc" keeps the old instance.
                if (_ItemName != value)
                {
                    _ItemName = value;
                }
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(137, 48, null)]
        [NameHash(306190954)] // Tags
        public List<String> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                if (_Tags != value)
                {
                    _Tags = value;
                }
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(137, 56, null)]
        [NameHash(204291138)] // MeshLodPairHashNames
        public List<MeshLodPairHashNames> MeshLodPairHashNames
        {
            get
            {
                return _MeshLodPairHashNames;
            }
            set
            {
                if (_MeshLodPairHashNames != value)
                {
                    _MeshLodPairHashNames = value;
                }
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 64, typeof(AppearanceSlot))]
        [NameHash(1203776178)] // Slot
        public PointerRef Slot
        {
            get
            {
                return _Slot;
            }
            set
            {
                // The outcome here depends on the PointerRef type's own equality. The setter adds
                // no other checks.
                if (_Slot != value)
                {
                    _Slot = value;
                }
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(137, 72, typeof(AppearanceCullTag))]
        [NameHash(219331400)] // ExcludeTags
        public List<PointerRef> ExcludeTags
        {
            get
            {
                return _ExcludeTags;
            }
            set
            {
                if (_ExcludeTags != value)
                {
                    _ExcludeTags = value;
                }
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(231, 80, null)]
        [NameHash(1310759925)] // CharactersToRemove
        public String CharactersToRemove
        {
            get
            {
                return _CharactersToRemove;
            }
            set
            {
                if (_CharactersToRemove != value)
                {
                    _CharactersToRemove = value;
                }
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(137, 88, typeof(AppearanceCullTag))]
        [NameHash(1834904448)] // IncludeTags
        public List<PointerRef> IncludeTags
        {
            get
            {
                return _IncludeTags;
            }
            set
            {
                if (_IncludeTags != value)
                {
                    _IncludeTags = value;
                }
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 96, null)]
        [NameHash(1199949646)] // SubVariationFieldName
        public String SubVariationFieldName
        {
            get
            {
                return _SubVariationFieldName;
            }
            set
            {
                if (_SubVariationFieldName != value)
                {
                    _SubVariationFieldName = value;
                }
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(137, 104, null)]
        [NameHash(2480880623)] // ShaderParameterSets
        public List<ShaderParameterMaterialSet> ShaderParameterSets
        {
            get
            {
                return _ShaderParameterSets;
            }
            set
            {
                if (_ShaderParameterSets != value)
                {
                    _ShaderParameterSets = value;
                }
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 112, null)]
        [NameHash(817960784)] // SubVariationFieldNameHashName
        public UInt32 SubVariationFieldNameHashName
        {
            get
            {
                return _SubVariationFieldNameHashName;
            }
            set
            {
                if (_SubVariationFieldNameHashName != value)
                {
                    _SubVariationFieldNameHashName = value;
                }
            }
        }
        #endregion
    }
}
