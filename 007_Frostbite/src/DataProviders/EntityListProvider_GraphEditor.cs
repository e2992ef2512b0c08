/*
 * Entity list provider holding one PointerRef, Data, whose field info names
 * DataProviderGraphEditorData as the referenced type; the property keeps whatever is assigned.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(653628595u)]
    [TypeGuid("84847c7a-5efb-2b34-439d-fdaa56a55b1c")]
    [TypeSignature(265254712u)]
    [ArrayGuid("84847c7a-5efb-2b34-439d-fdaa56a55b1d")]
    [ArraySignature(265254712u)]
    [ArrayName("EntityListProvider_GraphEditor[]")]
    public class EntityListProvider_GraphEditor : EntityListProvider
    {
        private PointerRef _Data;

        /// <summary>
        /// The typeof argument records the expected target type as metadata; the setter itself does
        /// not check what the reference points to.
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

        public EntityListProvider_GraphEditor()
        {
        }
    }
}
