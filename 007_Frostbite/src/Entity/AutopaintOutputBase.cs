/*
 * Declares an abstract reflected asset type with no fields of its own. Its attributes carry
 * identity data for the type and for its array form, and it adds nothing to
 * Jallara.Reflection.Asset.
 */
namespace Frostbite.Entity {
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1908319056U)]
    [TypeGuid("2535fb43-0af7-ea42-1d82-96f92accfc9f")]
    [TypeSignature(3840360549U)]
    [ArrayGuid("2535fb43-0af7-ea42-1d82-96f92accfca0")]
    [ArraySignature(3840360549U)]
    [ArrayName("AutopaintOutputBase[]")]
    [IsAbstract]
    public class AutopaintOutputBase : Jallara.Reflection.Asset {
    }
}
