/*
 * WorldPartData adds nothing to LayerData, so it carries the inherited Guid, Realm (default
 * Realm_ClientAndServer) and Enabled (default true) fields.
 */
namespace Frostbite.Entity {
    using Sdk.Reflection;

    [Sdk.Reflection.TypeInfo(0x63, 8, 0x88)]
    [Sdk.Reflection.NameHash(3640853450u)]
    [Sdk.Reflection.TypeGuid("7eaab3c0-2955-73d8-6fa1-0e3aae4d0b57")]
    [Sdk.Reflection.ArrayGuid("7eaab3c0-2955-73d8-6fa1-0e3aae4d0b58")]
    [Sdk.Reflection.TypeSignature(3080283864u)]
    [Sdk.Reflection.ArraySignature(824903467u)]
    [Sdk.Reflection.TypeInternalFlags(0x260)]
    [Sdk.Reflection.ArrayName("WorldPartData[]")]
    public class WorldPartData : LayerData {
    }
}
