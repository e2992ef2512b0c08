/*
 * Declares a runtime component for a button prompt provider; it has no fields and an empty
 * constructor, so reflection attributes are its whole description.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;
namespace Frostbite.EcsPromptSystemRuntime
{
    /// <summary>
    /// Unlike several types in this namespace, the array signature here is not equal to the type
    /// signature.
    /// </summary>
    [TypeInfo(0x063, (byte)0x08, 0x0028)]
    [TypeInternalFlags(0x0040)]
    [NameHash(2122276549)] // 0x7e7f5ec5
    [TypeGuid("fc0386d2-72e7-9ad3-bfb5-02f17763b872")]
    [TypeSignature(2121412967)] // 0x7e723167
    [ArrayGuid("fc0386d2-72e7-9ad3-bfb5-02f17763b873")]
    [ArraySignature(4294967295)] // 0xffffffff
    [ArrayName("EcsButtonPromptProviderRuntimeComponent[]")]
    public class EcsButtonPromptProviderRuntimeComponent : EcsComponent
    {

        #region CTOR

        /// <summary>
        /// There are no fields to set up, so the body is empty.
        /// </summary>
        public EcsButtonPromptProviderRuntimeComponent() { }

        #endregion
    }
}
