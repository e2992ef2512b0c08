/*
 * Groups vertex-animation types into one asset as a list of PointerRef values, and its attribute
 * names HoudiniVertexAnimType as the element target type. The list starts empty rather than null,
 * but the setter accepts any list, including null.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2887084794)]
    [TypeGuid("d7f35886-19df-58fe-61f2-9ff6164936dd")]
    [TypeSignature(1570096451)]
    [ArrayGuid("d7f35886-19df-58fe-61f2-9ff6164936de")]
    [ArraySignature(1570096451)]
    [ArrayName("HoudiniVertexAnimTypeList[]")]
    public class HoudiniVertexAnimTypeList : Asset
    {
        [FieldTypeInfo(137, 32, typeof(HoudiniVertexAnimType))]
        [NameHash(3904190483), FieldIndex(1)]
        public List<PointerRef> Types
        {
            get => _Types;
            set => _Types = value;
        }

        private List<PointerRef> _Types = new();
    }
}
