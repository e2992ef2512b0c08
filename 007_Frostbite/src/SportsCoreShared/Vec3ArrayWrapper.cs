/*
 * Wraps a list of Vec3 values in a DataContainer subclass and has the same layout as
 * IntArrayWrapper, down to the values NameHash. The list starts empty, and the setter accepts any
 * replacement.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.SportsCoreShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2775197134)]
    [TypeGuid("f30d8cf1-0e92-4aa7-549f-3172ed57cf23")]
    [TypeSignature(3745807947)]
    [ArrayGuid("f30d8cf1-0e92-4aa7-549f-3172ed57cf24")]
    [ArraySignature(3745807947)]
    [ArrayName("Vec3ArrayWrapper[]")]
    public class Vec3ArrayWrapper : Jallara.Reflection.DataContainer
    {
        private List<Vec3> _values = new List<Vec3>();

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24)]
        [NameHash(2301806236)]
        public List<Vec3> values { get => _values; set => _values = value; }
    }

}
