/*
 * An empty value type with no fields, used here only as a reflected type identity.
 */
namespace Frostbite.UpdateLoop;

/*
 * SyncUpdate
 * Namespace: Frostbite.UpdateLoop
 */
[Sdk.Reflection.NameHashAttribute(4252266720)]
[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x01, 0x0001)]
[Sdk.Reflection.ArraySignatureAttribute(2769578435)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x0020)]
[Sdk.Reflection.TypeGuidAttribute("ab8e9db0-1b99-4810-be03-615a0c74f443")]
[Sdk.Reflection.ArrayGuidAttribute("ab8e9db0-1b99-4810-be03-615a0c74f444")]
[Sdk.Reflection.TypeSignatureAttribute(2769578435)]
[Sdk.Reflection.ArrayNameAttribute("SyncUpdate[]")]
public struct SyncUpdate
{
    /// <summary>
    /// An explicit, empty parameterless constructor, so new SyncUpdate() and default(SyncUpdate)
    /// produce the same empty value.
    /// </summary>
    public SyncUpdate()
    {
    }
}
