/*
 * Describes one named debug property with a DebugPropertyType and a list of PointerRef entries
 * whose attribute names DebugPropertyValue. This is the level between DebugPropertiesContainer and
 * DebugPropertyValue.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.EcsBlockout
{

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3463244663u)]
    [TypeGuid("a07a7a3f-07f4-a873-8dd5-6df804712b32")]
    [TypeSignature(707205852u)]
    [ArrayGuid("a07a7a3f-07f4-a873-8dd5-6df804712b33")]
    [ArraySignature(707205852u)]
    [ArrayName("DebugProperty[]")]
    public class DebugProperty : DataContainer
    {
        /// <summary>
        /// Values begins as an empty list. FieldIndex numbers PropertyType 0, Name 1 and Values 2,
        /// which follows the property order but reverses the field declaration order.
        /// </summary>
        private List<PointerRef> _Values = new List<PointerRef>();
        private string _Name;
        private DebugPropertyType _PropertyType;
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 40u, null)]
        [NameHash(3705824985u)]
        public DebugPropertyType PropertyType { get => _PropertyType; set => _PropertyType = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(1311829619u)]
        public string Name { get => _Name; set => _Name = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(137, 24u, typeof(DebugPropertyValue))]
        [NameHash(2301806236u)]
        public List<PointerRef> Values { get => _Values; set => _Values = value; }
    }
}
