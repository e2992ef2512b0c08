/*
 * Declares a memberless class that implements IResourceObject and is marked IsAbstract for
 * reflection. It has a name hash and GUIDs but no signature or internal-flag attributes.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;

namespace Frostbite.TerrainBase
{
    [TypeInfo(0x0063, 0, 0x28)]
    [NameHash(0xDE75F1C7)]
    [TypeGuid("b150462b-085c-b9ae-dc8d-38142350a9b8")]
    [ArrayGuid("b150462b-085c-b9ae-dc8d-38142350a9b9")]
    [ArrayName("HeightfieldDecal[]")]
    [IsAbstract]
    public class HeightfieldDecal : global::Jallara.Reflection.IResourceObject { }

}
