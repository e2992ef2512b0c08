/*
 * Wraps a single nested type, DSubLevelData, which is a memberless RealmObject subclass. Its
 * registered name uses the scoped form EcsStreamingSystemImpl::DSubLevelData, matching where it is
 * nested.
 */
using Frostbite.Core;

namespace Jallara.GameplayClientServer {
    using Jallara.Core;
    using Sdk.Reflection;
        
    
    public class EcsStreamingSystemImpl {
        
        [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(80)))]
        [OriginalNameAttribute("EcsStreamingSystemImpl::DSubLevelData")]
        [NameHashAttribute(651603157)]
        [TypeGuidAttribute("0a22f8a0-53d3-339f-2152-f998aef675f8")]
        [ArrayGuidAttribute("0a22f8a0-53d3-339f-2152-f998aef675f9")]
        [ArrayNameAttribute("EcsStreamingSystemImpl::DSubLevelData[]")]
        [IsAbstractAttribute()]
        public class DSubLevelData : RealmObject {
        }
    }
}
