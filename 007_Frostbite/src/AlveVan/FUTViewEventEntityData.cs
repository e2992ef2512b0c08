/*
 * EntityData subclass with one EventName string whose NameHash attribute matches the one on
 * FUTViewEvent.EventName. The property is a plain wrapper over its field.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3464535562u)]
    [TypeGuid("8e27c16f-1758-f8d4-8726-e7ef4de6b20a")]
    [TypeSignature(2024807049u)]
    [ArrayGuid("8e27c16f-1758-f8d4-8726-e7ef4de6b20b")]
    [ArraySignature(2024807049u)]
    [ArrayName("FUTViewEventEntityData[]")]
    public class FUTViewEventEntityData : EntityData
    {
        /// <summary>
        /// Starts as null, and the setter stores the given reference without validating it.
        /// </summary>
        private string _EventName;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(4070832428u)]
        public string EventName
        {
            get
            {
                return _EventName;
            }
            set
            {
                _EventName = value;
            }
        }

        public FUTViewEventEntityData()
            : base()
        {
        }
    }
}
