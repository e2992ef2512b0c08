/*
 * Declares a client-side animatable entity that extends AntAnimatableEntity and also lists
 * PoseProvider. Its body is empty, so any PoseProvider members have to come from the base class.
 */
using Frostbite.GameplaySim;

namespace Jallara.GameplayAnimation {
    using Jallara.GameplaySim;
    using Jallara.WorldBase;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(520)))]
    [NameHashAttribute(2014520884)]
    [TypeGuidAttribute("86b4b158-f178-08cd-91e3-23986ad7b8d4")]
    [ArrayGuidAttribute("86b4b158-f178-08cd-91e3-23986ad7b8d5")]
    [ArrayNameAttribute("ClientAntAnimatableEntity[]")]
    [IsAbstractAttribute()]
    public class ClientAntAnimatableEntity : AntAnimatableEntity, global::Frostbite.ExampleGameplayClient.PoseProvider {
    }
}
