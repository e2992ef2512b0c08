/*
 * Chooses a backend for Rc2Bridge: Default at 0, then Vulkan, Dx12, Nvn and Metal at 1 to 4.
 */
namespace Frostbite.Render
{
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(2035868039u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"3a7ea985-162a-d017-2b7c-2c2e040db571")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2153124011u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"3a7ea985-162a-d017-2b7c-2c2e040db572")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2153124011u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"Rc2BridgeBackend[]")]
    public enum Rc2BridgeBackend : int
    {
        /// <summary>
        /// Because Default is 0, zero-initialised settings pick Default rather than any named API;
        /// there is no count member.
        /// </summary>
        Rc2BridgeBackend_Default = 0,
        Rc2BridgeBackend_Vulkan = 1,
        Rc2BridgeBackend_Dx12 = 2,
        Rc2BridgeBackend_Nvn = 3,
        Rc2BridgeBackend_Metal = 4,
    }
}
