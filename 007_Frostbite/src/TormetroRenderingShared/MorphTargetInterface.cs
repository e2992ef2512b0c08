/*
 * Defines a value type for a named morph target, with its separately stored name hash and a list
 * of region entries. Each region entry is a MorphRegionsInterface holding its own preset and tweak
 * lists. MorphGeneratorEntityData embeds two instances as its built targets, which gives a tree of
 * target, regions and preset info.
 */
namespace Frostbite.TormetroRenderingShared
{
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [TypeInfo(69,8,24)]
    [TypeInternalFlags(4096)]
    [NameHash(2288892336u)]
    [TypeGuid("480a2107-bacd-1188-ef27-9330ed497fda")]
    [TypeSignature(46752568u)]
    [ArrayGuid("480a2107-bacd-1188-ef27-9330ed497fdb")]
    [ArraySignature(46752568u)]
    [ArrayName("MorphTargetInterface[]")]
    public struct MorphTargetInterface
    {
        private string _Name;
        private uint _NameHash;
        /// <summary>
        /// Only a constructor call creates this list. A default(MorphTargetInterface) value leaves
        /// Regions null, and all copies of the struct share the one list.
        /// </summary>
        private List<MorphRegionsInterface> _Regions = new List<MorphRegionsInterface>();

        public MorphTargetInterface()
        {
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137,0,null)]
        [NameHash(1158418512u)]
        public List<MorphRegionsInterface> Regions
        {
            get
            {
                return _Regions;
            }
            set
            {
                _Regions = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(16615,8,null)]
        [NameHash(1311829619u)]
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

        [FieldIndex(1)]
        [FieldTypeInfo(49671,16,null)]
        [NameHash(2129673415u)]
        public uint NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }
    }
}
