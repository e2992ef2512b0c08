/*
 * Defines a value type for one morph region: a name, its separately stored hash, and two lists of
 * preset info entries, one for presets and one for tweaks. Because the struct holds list
 * references, copies share the same lists. Adding to Presets or Tweaks on any copy is visible
 * through every copy, while Name and NameHash are copied by value.
 */
namespace Frostbite.TormetroRenderingShared
{
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [TypeInfo(69,8,32)]
    [TypeInternalFlags(4096)]
    [NameHash(173380076u)]
    [TypeGuid("67c4e5d5-7b4d-1abb-69fd-05482a1b77b9")]
    [TypeSignature(3115189254u)]
    [ArrayGuid("67c4e5d5-7b4d-1abb-69fd-05482a1b77ba")]
    [ArraySignature(3115189254u)]
    [ArrayName("MorphRegionsInterface[]")]
    public struct MorphRegionsInterface
    {
        private string _Name;
        private uint _NameHash;
        /// <summary>
        /// These initializers run only through a constructor call such as new
        /// MorphRegionsInterface(). Default values and new array elements leave both lists null.
        /// </summary>
        private List<MorphRegionPresetInfo> _Presets = new List<MorphRegionPresetInfo>();
        private List<MorphRegionPresetInfo> _Tweaks = new List<MorphRegionPresetInfo>();

        /// <summary>
        /// A struct with field initializers needs an explicit constructor. Calling this one is what
        /// runs those initializers and creates both lists.
        /// </summary>
        public MorphRegionsInterface()
        {
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137,0,null)]
        [NameHash(773921646u)]
        public List<MorphRegionPresetInfo> Tweaks
        {
            get
            {
                return _Tweaks;
            }
            set
            {
                _Tweaks = value;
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

        [FieldIndex(2)]
        [FieldTypeInfo(137,16,null)]
        [NameHash(1199521787u)]
        public List<MorphRegionPresetInfo> Presets
        {
            get
            {
                return _Presets;
            }
            set
            {
                _Presets = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(49671,24,null)]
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
