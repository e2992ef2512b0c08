/*
 * Extends Asset with one list of pointer references, typed to DataContainer by its attribute,
 * which starts empty rather than null; the setter swaps in whatever list it receives.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Resource
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1027836084)]
    [TypeSignature(1667064998)]
    [TypeGuid("9a4a3633-e6a8-172c-c2f7-fd91d2277d8c")]
    [ArrayGuid("9a4a3633-e6a8-172c-c2f7-fd91d2277d8d")]
    [ArrayName("NetworkedObjectsAsset[]")]
    [ArraySignature(1667064998)]
    public class NetworkedObjectsAsset : Asset
    {
        // Fields
        private List<PointerRef> _Objects = new List<PointerRef>();

        [FieldIndex(1)]
        [NameHash(2304751484)]
        [FieldTypeInfo(137, 32, typeof(DataContainer))]
        public List<PointerRef> Objects { get { return _Objects; } set { _Objects = value; } }
    }
}
