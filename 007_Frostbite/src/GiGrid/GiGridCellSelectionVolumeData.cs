/*
 * Declares a reflection-described type that derives from AABBData and adds no fields, properties
 * or methods, so it carries only what AABBData holds.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GiGrid
{
	[TypeInfo(99, 16, 64)]
	[TypeInternalFlags(224)]
	[NameHash(3361870812u)]
	[TypeGuid("120db2e5-0239-285b-9d57-1a528bb57d46")]
	[TypeSignature(3435520161u)]
	[ArrayGuid("120db2e5-0239-285b-9d57-1a528bb57d47")]
	[ArraySignature(3435520161u)]
	[ArrayName("GiGridCellSelectionVolumeData[]")]
	public class GiGridCellSelectionVolumeData : AABBData
	{
	}
}
