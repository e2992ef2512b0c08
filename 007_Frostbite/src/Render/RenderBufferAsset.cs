/*
 * Declares a reflected asset type that adds no members and inherits everything from
 * RenderBufferBaseAsset.
 */
namespace Frostbite.Render;

using System.Numerics;
using Frostbite;
using Sdk;
using Sdk.Reflection;

using DbObject = Sdk.DbObject;
using Frostbite.RenderBase;

/// <summary>
/// The attributes record a 0x20-byte, 8-aligned layout with no extra fields.
/// </summary>
[TypeInfo(flags: 0x63, size: 0x20, alignment: 8), TypeInternalFlags(0x60), NameHash(0x34092c0c), TypeGuid("aaf88049-af77-20ab-5e6c-e99258049193", 0), TypeSignature(0x8a8326f7), ArrayGuid("aaf88049-af77-20ab-5e6c-e99258049194", 0), ArraySignature(0x8a8326f7), ArrayName("RenderBufferAsset[]")]
public class RenderBufferAsset : RenderBufferBaseAsset
{
}
