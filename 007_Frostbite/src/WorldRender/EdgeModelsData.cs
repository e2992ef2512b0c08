/*
 * Extends EdgeModelsBaseData with three lists: light-map chart ids, references to rigid meshes,
 * and light-map UV vectors. Each list starts empty rather than null, and each property hands out
 * or replaces the stored list itself, never a copy.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.MeshBase;
using Frostbite.Render;
using Frostbite.Reflection;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(315713382u)]
	[TypeGuid("0f86bea6-d792-51ab-8d91-b724ea871296")]
	[TypeSignature(1467395970u)]
	[ArrayGuid("0f86bea6-d792-51ab-8d91-b724ea871297")]
	[ArraySignature(1467395970u)]
	[ArrayName("EdgeModelsData[]")]

	public class EdgeModelsData : EdgeModelsBaseData
	{
		/// EdgeModelsData
		private List<uint> _LightMapCharts = new List<uint>(); // 64
		/// EdgeModelsData
		private List<PointerRef> _RigidMeshes = new List<PointerRef>(); // 72
		/// <summary>
		/// Like the other two lists, it is created per instance so a fresh object can be appended
		/// to at once without a null check.
		/// </summary>
		private List<Vec4> _LightMapUvs = new List<Vec4>(); // 80

		/// EdgeModelsData
		[FieldIndex(7)]
		[FieldTypeInfo(137, 64u, null)]
		[NameHash(1820544408)]
		public List<uint> LightMapCharts
		{
			// Returns the stored list itself, so adding to or clearing the result changes this
			// object's data.
			get
			{
				return _LightMapCharts;
			}
			set
			{
				_LightMapCharts = value;
			}
		} // 0x0040

		/// EdgeModelsData
		[FieldIndex(5)]
		[FieldTypeInfo(137, 72u, typeof(RigidMeshAsset))]
		[NameHash(138547677)]
		public List<PointerRef> RigidMeshes
		{
			get
			{
				return _RigidMeshes;
			}
			set
			{
				_RigidMeshes = value;
			}
		} // 0x0048

		/// EdgeModelsData
		[FieldIndex(6)]
		[FieldTypeInfo(137, 80u, null)]
		[NameHash(2880679204)]
		public List<Vec4> LightMapUvs
		{
			get
			{
				return _LightMapUvs;
			}
			set
			{
				_LightMapUvs = value;
			}
		} // 0x0050
	} // 0x0058
}
