/*
 * Keeps a list of references whose attribute names FBPhysicsMeshData as the target type, and each
 * instance starts with an empty list.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Physics;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Physics
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(576)]
	[NameHash(3074246763u)]
	[TypeGuid("022676cd-1bfb-11fa-7b1b-267a2731c40a")]
	[TypeSignature(1028572412u)]
	[ArrayGuid("022676cd-1bfb-11fa-7b1b-267a2731c40b")]
	[ArraySignature(1028572412u)]
	[ArrayName("PhysicsWaterData[]")]
	public class PhysicsWaterData : Jallara.Reflection.DataContainer
	{
		[FieldIndex(0)]
		[FieldTypeInfo(137, 24u, typeof(FBPhysicsMeshData))]
		[NameHash(584702572u)]
		public List<PointerRef> WaterMeshes
		{
			get
			{
				return _WaterMeshes;
			}
			// The setter swaps in the caller's list, even null, while the getter hands out the
			// live list, so callers can add to it in place.
			set
			{
				_WaterMeshes = value;
			}
		}
		private List<PointerRef> _WaterMeshes = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
	}
}
