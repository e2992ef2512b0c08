/*
 * Pairs a link name with a link type, both plain strings, as a value type stored in
 * IgniteAudioBridgeEntityData.Links. Nothing here checks or parses either string.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16), TypeInternalFlags((ushort)32), NameHash(2246456966U), TypeGuid((string)"ec60f92a-58a9-6eb1-b991-e03a67124779"), TypeSignature(3870024129U), ArrayGuid((string)"ec60f92a-58a9-6eb1-b991-e03a6712477a"), ArraySignature(3870024129U), ArrayName((string)"BridgeLink[]")]
    public struct BridgeLink
    {
        private string _Name;
        private string _LinkType;

        [FieldIndex(0), FieldTypeInfo((ushort)231, 0U, (System.Type)null), NameHash(1311829619U)]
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

        [FieldIndex(1), FieldTypeInfo((ushort)231, 8U, (System.Type)null), NameHash(1948572828U)]
        public string LinkType
        {
            get
            {
                return this._LinkType;
            }
            set
            {
                this._LinkType = value;
            }
        }

        /// <summary>
        /// Sets both strings to null, which is what default(BridgeLink) already gives. Links made
        /// either way therefore start empty, and readers must handle a null Name and LinkType.
        /// </summary>
        public BridgeLink()
        {
            this._Name = (string)null;
            this._LinkType = (string)null;
        }
    }
}
