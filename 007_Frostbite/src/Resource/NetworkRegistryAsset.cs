/*
 * Extends Asset with a list of pointer references and a checksum, each behind a property over its
 * own field. The list starts empty rather than null, so Objects can be added to at once, but the
 * setter replaces it with whatever list it is given, null included.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Resource
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1877737306)]
    [TypeSignature(3798710217)]
    [TypeGuid("a73e8ce2-ce60-7c2d-7c4c-697c6babf69a")]
    [ArrayGuid("a73e8ce2-ce60-7c2d-7c4c-697c6babf69b")]
    [ArrayName("NetworkRegistryAsset[]")]
    [ArraySignature(3798710217)]
    public class NetworkRegistryAsset : Asset
    {
        // Fields
        private List<PointerRef> _Objects = new List<PointerRef>();
        private uint _Checksum;

        [FieldIndex(1)]
        [NameHash(2304751484)]
        [FieldTypeInfo(137, 32, typeof(DataContainer))]
        public List<PointerRef> Objects { get { return _Objects; } set { _Objects = value; } }
        [FieldIndex(2)]
        [NameHash(1593535963)]
        [FieldTypeInfo(33287, 40, null)]
        public uint Checksum { get { return _Checksum; } set { _Checksum = value; } }
    }
}
