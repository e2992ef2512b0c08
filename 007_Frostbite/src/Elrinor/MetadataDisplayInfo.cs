/*
 * Pairs a display name with a display value as a reflected value type; PhotoDisplayInfo keeps a
 * list of these. Both strings pass straight through their properties without checks.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(69, 8, 16), TypeInternalFlags(4096), NameHash(3472602969u), TypeGuid("c2d6708e-2941-979c-1cf1-ea21d5cf0953"), TypeSignature(2597633639u), ArrayGuid("c2d6708e-2941-979c-1cf1-ea21d5cf0954"), ArraySignature(2597633639u), ArrayName("MetadataDisplayInfo[]")]
    public struct MetadataDisplayInfo
    {
        /// <summary>
        /// Sets both strings to null, the same state as default(MetadataDisplayInfo), so an
        /// instance from new() and an empty array slot start out alike.
        /// </summary>
        public MetadataDisplayInfo()
        {
            this._Name = null;
            this._Value = null;
        }

        [FieldIndex(0), FieldTypeInfo(16615, 0u, null), NameHash(1311829619u)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(16615, 8u, null), NameHash(883009459u)]
        public string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        private string _Name;

        private string _Value;
    }
}
