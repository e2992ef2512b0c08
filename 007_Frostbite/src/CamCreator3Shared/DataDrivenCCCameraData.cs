/*
 * Extends the shared camera settings with two lists of viewpoint references, two float lists named
 * XDivisions and ZDivisions, and a flag for absolute positions. Viewpoints holds references typed
 * as the base CCViewpointData, while EditorViewpoints is typed as DataDrivenCCViewpointData, so
 * the two lists can hold different kinds of viewpoint. Nothing here ties the lengths of the four
 * lists together, and each starts empty.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.CamCreator3Shared
{
	[NameHash(2394060911u)]
	[TypeGuid("fa366787-32e0-a186-63ce-c27a7e0d7e0a")]
	[TypeSignature(49134182u)]
	[ArrayGuid("fa366787-32e0-a186-63ce-c27a7e0d7e0b")]
	[ArraySignature(49134182u)]
	[ArrayName("DataDrivenCCCameraData[]")]
	[TypeInfo(144u, ItemAlignment = 8u, Size = 99)]
	[TypeInternalFlags(96)]
	public class DataDrivenCCCameraData : CCCameraData
	{
		private List<PointerRef> _Viewpoints = new List<PointerRef>();

		private List<float> _ZDivisions = new List<float>();

		private List<PointerRef> _EditorViewpoints = new List<PointerRef>();

		private List<float> _XDivisions = new List<float>();

		/// <summary>
		/// Starts true, as it does in the other camera classes that have this field. Viewpoints and
		/// PositionsAbsolute share their FieldIndex and NameHash with ControlPointCCCameraData and
		/// TimelineCCCameraData.
		/// </summary>
		private bool _PositionsAbsolute = true;

		[FieldTypeInfo(104u, ItemOffset = 137u, Type = typeof(CCViewpointData))]
		[FieldIndex(18)]
		[NameHash(1380953963u)]
		public List<PointerRef> Viewpoints
		{
			get
			{
				return _Viewpoints;
			}
			set
			{
				_Viewpoints = value;
			}
		}

		[FieldTypeInfo(112u, ItemOffset = 137u)]
		[FieldIndex(17)]
		[NameHash(4217169160u)]
		public List<float> ZDivisions
		{
			get
			{
				return _ZDivisions;
			}
			set
			{
				_ZDivisions = value;
			}
		}

		[FieldTypeInfo(120u, ItemOffset = 137u, Type = typeof(DataDrivenCCViewpointData))]
		[FieldIndex(15)]
		[NameHash(2498777245u)]
		public List<PointerRef> EditorViewpoints
		{
			get
			{
				return _EditorViewpoints;
			}
			set
			{
				_EditorViewpoints = value;
			}
		}

		[FieldTypeInfo(128u, ItemOffset = 137u)]
		[FieldIndex(16)]
		[NameHash(1459862112u)]
		public List<float> XDivisions
		{
			get
			{
				return _XDivisions;
			}
			set
			{
				_XDivisions = value;
			}
		}

		[FieldTypeInfo(136u, ItemOffset = 33095u)]
		[FieldIndex(14)]
		[NameHash(2071681313u)]
		public bool PositionsAbsolute
		{
			get
			{
				return _PositionsAbsolute;
			}
			set
			{
				_PositionsAbsolute = value;
			}
		}
	}
}
