/*
 * Indexes the terrain quadtree zoom categories as a reflected enum: All at 0, then Heightfield,
 * Mask, Color, VT, VT_ZoomedIn and DetailDisplacement up to 6.
 */
namespace Jallara.TerrainRender;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x29E98ACE)]
[TypeGuid("bb7adff9-b961-2440-daee-63c7efb60ed2")]
[TypeSignature(0xA6C4BFD0)]
[ArrayGuid("bb7adff9-b961-2440-daee-63c7efb60ed3")]
[ArraySignature(0xA6C4BFD0)]
[ArrayName("QuadtreeZoomIndex[]")]
public enum QuadtreeZoomIndex
{
    QuadtreeZoomIndex_All = 0,
    QuadtreeZoomIndex_Heightfield = 1,
    QuadtreeZoomIndex_Mask = 2,
    QuadtreeZoomIndex_Color = 3,
    QuadtreeZoomIndex_VT = 4,
    QuadtreeZoomIndex_VT_ZoomedIn = 5,
    QuadtreeZoomIndex_DetailDisplacement = 6,
}
