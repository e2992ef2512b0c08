/*
 * Links one StreamPool to one StreamPoolSetup through two references; StreamPoolPreset collects
 * these mappings in its Mappings list.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2421462042u)]
    [TypeGuid("08afc3a8-9067-1e49-113d-020af0a4564c")]
    [TypeSignature(1847231235u)]
    [ArrayGuid("08afc3a8-9067-1e49-113d-020af0a4564d")]
    [ArraySignature(1847231235u)]
    [ArrayName("StreamPoolMapping[]")]
    public class StreamPoolMapping : DataContainer
    {
        /// <summary>
        /// Nothing checks this reference against the setups listed in the referenced pool, so the
        /// two fields can be set independently.
        /// </summary>
        private PointerRef _StreamPool;

        private PointerRef _StreamPoolSetup;

        /// <summary>
        /// The property shares its name with the StreamPool class, but typeof in the attribute
        /// still resolves to the type because it requires a type name.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24u, typeof(StreamPool))]
        [NameHash(2543301197u)]
        public PointerRef StreamPool
        {
            get
            {
                return _StreamPool;
            }
            set
            {
                _StreamPool = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32u, typeof(StreamPoolSetup))]
        [NameHash(279204837u)]
        public PointerRef StreamPoolSetup
        {
            get
            {
                return _StreamPoolSetup;
            }
            set
            {
                _StreamPoolSetup = value;
            }
        }
    }
}
