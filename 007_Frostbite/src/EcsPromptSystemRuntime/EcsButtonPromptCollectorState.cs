/*
 * Declares a runtime state component for a button prompt collector; it has no fields, so apart
 * from an explicit empty constructor all of its description lives in the reflection attributes.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;
namespace Frostbite.EcsPromptSystemRuntime
{
    [TypeInfo(0x063, (byte)0x08, 0x0068)]
    [TypeInternalFlags(0x0040)]
    [NameHash(3704984516)] // 0xdcd593c4
    [TypeGuid("bd865559-0deb-5b90-7748-c30decc691c2")]
    [TypeSignature(2912673569)] // 0xad9bdf21
    [ArrayGuid("bd865559-0deb-5b90-7748-c30decc691c3")]
    [ArraySignature(4294967295)] // 0xffffffff
    [ArrayName("EcsButtonPromptCollectorState[]")]
    public class EcsButtonPromptCollectorState : EcsComponent
    {

        #region CTOR

        /// <summary>
        /// Construction does nothing beyond the base EcsComponent constructor.
        /// </summary>
        public EcsButtonPromptCollectorState() { }

        #endregion
    }
}
