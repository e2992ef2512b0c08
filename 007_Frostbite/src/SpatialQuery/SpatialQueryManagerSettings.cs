/*
 * Settings for the spatial query manager, with defaults of 40000 for the initial cull id list
 * size, 4096 for the grid size and 1024 for the compressed-transforms grid size.
 */
using Frostbite.Core;
using Sdk.Reflection;
namespace Frostbite.SpatialQuery
{
	[NameHash(753241191u)]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[TypeGuid("3fcbaa0d-b051-f0c6-45ef-488881197bbf")]
	[TypeSignature(4117343610u)]
	[ArrayGuid("3fcbaa0d-b051-f0c6-45ef-488881197bc0")]
	[ArraySignature(4117343610u)]
	[ArrayName("SpatialQueryManagerSettings[]")]
	public class SpatialQueryManagerSettings : SystemSettings
	{
		/// <summary>
		/// The setters below store any int with no range check, so zero or negative sizes pass
		/// through. FieldIndex order (GridSize 1, GridSizeCompressedTransforms 2,
		/// InitialCullIdListSize 3) differs from declaration order.
		/// </summary>
		private int _InitialCullIdListSize = 40000;

		private int _GridSize = 4096;

		private int _GridSizeCompressedTransforms = 1024;

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(1058679809u)]
		public int InitialCullIdListSize
		{
			get
			{
				return _InitialCullIdListSize;
			}
			set
			{
				_InitialCullIdListSize = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 36u, null)]
		[NameHash(4057828055u)]
		public int GridSize
		{
			get
			{
				return _GridSize;
			}
			set
			{
				_GridSize = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 40u, null)]
		[NameHash(815901115u)]
		public int GridSizeCompressedTransforms
		{
			get
			{
				return _GridSizeCompressedTransforms;
			}
			set
			{
				_GridSizeCompressedTransforms = value;
			}
		}
	}
}
