/*
 * Server-side counterpart of the client animatable entity. It extends AntAnimatableEntity without
 * listing PoseProvider, and it declares no members of its own.
 */
using Frostbite.GameplaySim;

namespace Jallara.GameplayAnimation {
    using Jallara.GameplaySim;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(384)))]
    [NameHashAttribute(2860950578)]
    [TypeGuidAttribute("ff402548-e283-7668-08bc-99cb5ca3840f")]
    [ArrayGuidAttribute("ff402548-e283-7668-08bc-99cb5ca38410")]
    [ArrayNameAttribute("ServerAntAnimatableEntity[]")]
    [IsAbstractAttribute()]
    public class ServerAntAnimatableEntity : AntAnimatableEntity {
    }
}
