/*
 * Describes one storage category as a value type: a display name, a 64-bit size, a category Guid
 * and a flag for separate display. The parameterless constructor sets every field to its language
 * default, so a category built with new and one taken from default start out the same.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using System;

namespace Frostbite.Elrinor
{
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(4096)]
    [NameHash(2918084934)]
    [TypeGuid("673839ac-eeb5-a1f0-65e6-6c73c5198739")]
    [TypeSignature(2228169809)]
    [ArrayGuid("673839ac-eeb5-a1f0-65e6-6c73c519873a")]
    [ArraySignature(2228169809)]
    [ArrayName("StorageCategoriesInfo[]")]
    public struct StorageCategoriesInfo
    {
        private String _Name;
        private Int64 _Size;
        private Guid _CategoryId;
        private Boolean _ShouldDisplaySeparately;

        /// <summary>
        /// Null by default, as the constructor sets it; callers reading Name must allow for that.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(16615, 0, null)]
        [NameHash(1311829619)]
        public String Name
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

        /// <summary>
        /// Any Int64 is kept, negative values too; nothing in this struct sums category sizes or
        /// compares them to a disk total.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49703, 8, null)]
        [NameHash(2266033598)]
        public Int64 Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(49831, 16, null)]
        [NameHash(964224859)]
        public Guid CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                _CategoryId = value;
            }
        }

        /// <summary>
        /// False unless set; the flag is only stored, with no logic attached in this struct.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(49479, 32, null)]
        [NameHash(1225097802)]
        public Boolean ShouldDisplaySeparately
        {
            get
            {
                return _ShouldDisplaySeparately;
            }
            set
            {
                _ShouldDisplaySeparately = value;
            }
        }

        public StorageCategoriesInfo()
        {
            _Name = null;
            _Size = 0L;
            _CategoryId = default(Guid);
            _ShouldDisplaySeparately = false;
        }
    }
}
