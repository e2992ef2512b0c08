/*
 * Wraps a list of ints in a DataContainer subclass. The list starts empty rather than null, though
 * the setter accepts any replacement, including null.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.SportsCoreShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3818040875)]
    [TypeGuid("9c529abb-4f36-6853-956a-bab989eb0378")]
    [TypeSignature(767552986)]
    [ArrayGuid("9c529abb-4f36-6853-956a-bab989eb0379")]
    [ArraySignature(767552986)]
    [ArrayName("IntArrayWrapper[]")]
    public class IntArrayWrapper : Jallara.Reflection.DataContainer
    {
        private List<int> _values = new List<int>();

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24)]
        [NameHash(2301806236)]
        public List<int> values { get => _values; set => _values = value; }
    }

}
