/*
 * Nests the streamable prefab data type inside EcsPrefabStreamingSystemImpl, an outer class with
 * no other members. The nested type derives from RealmObject and adds nothing, and its registered
 * name takes the Outer::Inner form shown in its attributes.
 */
using Frostbite.Core;

namespace Jallara.GameplayClientServer {
    using Jallara.Core;
    using Sdk.Reflection;
        
    
    public class EcsPrefabStreamingSystemImpl {
        
        [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(80)))]
        [OriginalNameAttribute("EcsPrefabStreamingSystemImpl::EcsPrefabStreamableData")]
        [NameHashAttribute(1610456974)]
        [TypeGuidAttribute("cdb127d3-31c3-0509-065f-fea203ff130e")]
        [ArrayGuidAttribute("cdb127d3-31c3-0509-065f-fea203ff130f")]
        [ArrayNameAttribute("EcsPrefabStreamingSystemImpl::EcsPrefabStreamableData[]")]
        [IsAbstractAttribute()]
        public class EcsPrefabStreamableData : RealmObject {
        }
    }
}
