/*
 * A preset that holds an ordered list of references to StreamPoolMapping entries, each of which
 * pairs a pool with a setup.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(34937350u)]
    [TypeGuid("08da5831-2c57-9245-e584-c85b8a0b4770")]
    [TypeSignature(3085547007u)]
    [ArrayGuid("08da5831-2c57-9245-e584-c85b8a0b4771")]
    [ArraySignature(3085547007u)]
    [ArrayName("StreamPoolPreset[]")]
    public class StreamPoolPreset : DataContainer
    {
        /// <summary>
        /// The list starts empty so mappings can be added at once; assigning through the setter
        /// replaces the whole list reference.
        /// </summary>
        private List<PointerRef> _Mappings = new List<PointerRef>();

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, typeof(StreamPoolMapping))]
        [NameHash(2124397109u)]
        public List<PointerRef> Mappings
        {
            get
            {
                return _Mappings;
            }
            set
            {
                _Mappings = value;
            }
        }
    }
}
