/*
 * Entity provider holding one PointerRef, Data, whose field info names
 * DataProviderGraphEditorData; it mirrors the list-provider class of the same kind but derives
 * from EntityProvider.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3721999635u)]
    [TypeGuid("224c92d5-ff18-e095-ea0b-c90d18084eee")]
    [TypeSignature(874215389u)]
    [ArrayGuid("224c92d5-ff18-e095-ea0b-c90d18084eef")]
    [ArraySignature(874215389u)]
    [ArrayName("EntityProvider_GraphEditor[]")]
    public class EntityProvider_GraphEditor : EntityProvider
    {
        private PointerRef _Data;

        /// <summary>
        /// The referenced type is recorded only in the attribute; the setter stores any PointerRef.
        /// </summary>
        [FieldTypeInfo(99, 24u, typeof(DataProviderGraphEditorData))]
        [NameHash(3646111475u)]
        [FieldIndex(0)]
        public PointerRef Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }

        public EntityProvider_GraphEditor()
        {
        }
    }
}
