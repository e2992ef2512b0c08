/*
 * Defines a small reflected value type with one unsigned field, ChangedProperties, which is read
 * and written through a plain property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SchematicsEcs
{
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(532438088u)]
    [TypeGuid("35554aa0-5d71-394e-cd1a-dedb529ce1fe")]
    [TypeSignature(3737028340u)]
    [ArrayGuid("35554aa0-5d71-394e-cd1a-dedb529ce1ff")]
    [ArraySignature(3737028340u)]
    [ArrayName("EcsPropertyChangePayload[]")]
    public struct EcsPropertyChangePayload
    {
        private uint _ChangedProperties;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(145223751u)]
        public uint ChangedProperties
        {
            get
            {
                return _ChangedProperties;
            }
            set
            {
                _ChangedProperties = value;
            }
        }

        /// <summary>
        /// The explicit parameterless constructor sets the field to zero.
        /// default(EcsPropertyChangePayload) and array elements skip this constructor but also end
        /// at zero, so both creation paths agree.
        /// </summary>
        public EcsPropertyChangePayload()
        {
            _ChangedProperties = 0u;
        }
    }
}
