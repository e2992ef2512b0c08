/*
 * Extends DecisionTreeAsset, so it keeps the inherited Nodes list and adds a Vec4 range, three
 * per-axis float lists, a list of GKCoverageMapReturnValue entries and a flag. Every list starts
 * empty and the flag starts true. The getters hand out the live lists, so callers edit the asset
 * in place. The setters swap whole references without copying or validating them. FieldIndex
 * continues from the inherited Nodes at 1, running from 2 to 8.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.AnimationGK
{
	[TypeSignature((uint)0xC7EC4E55)]
	[ArrayGuid("6db4c152-40de-f491-8156-3d95295804e9")]
	[ArraySignature((uint)0xC7EC4E55)]
	[ArrayName("GKCoverageMapDecisionTreeAsset[]")]
	[TypeInternalFlags((ushort)96)]
	[TypeGuid("6db4c152-40de-f491-8156-3d95295804e8")]
	[TypeInfo(0x63, 16, (ushort)128)]
	[NameHash(396798327u)]
	public class GKCoverageMapDecisionTreeAsset : DecisionTreeAsset
	{
		private Vec4 _RangeMin = new Vec4();

		/// <summary>
		/// Nothing checks that RangeMin lies below RangeMax on each component.
		/// </summary>
		private Vec4 _RangeMax = new Vec4();

		/// <summary>
		/// The X, Y and Z lists are separate, and no code here keeps their lengths equal to each
		/// other or to ReturnValues.
		/// </summary>
		private List<float> _AttributeTouchPosX = new List<float>();

		private List<float> _AttributeTouchPosY = new List<float>();

		private List<float> _AttributeTouchPosZ = new List<float>();

		private List<GKCoverageMapReturnValue> _ReturnValues = new List<GKCoverageMapReturnValue>();

		/// <summary>
		/// Starts true, so a freshly constructed asset reports generated map data until a caller
		/// clears the flag.
		/// </summary>
		private bool _IsGeneratedMapData = true;

		[NameHash(1388751911u)]
		[FieldTypeInfo(0x8045, 48, null)]
		[FieldIndex(2)]
		public Vec4 RangeMin
		{
			get
			{
				return _RangeMin;
			}
			set
			{
				_RangeMin = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(135534117u)]
		[FieldTypeInfo(0x8045, 64, null)]
		public Vec4 RangeMax
		{
			get
			{
				return _RangeMax;
			}
			set
			{
				_RangeMax = value;
			}
		}

		[FieldTypeInfo(137, 80, null)]
		[NameHash(2704025164u)]
		[FieldIndex(4)]
		public List<float> AttributeTouchPosX
		{
			get
			{
				return _AttributeTouchPosX;
			}
			set
			{
				_AttributeTouchPosX = value;
			}
		}

		[FieldTypeInfo(137, 88, null)]
		[FieldIndex(5)]
		[NameHash(3402020567u)]
		public List<float> AttributeTouchPosY
		{
			get
			{
				return _AttributeTouchPosY;
			}
			set
			{
				_AttributeTouchPosY = value;
			}
		}

		[FieldIndex(6)]
		[NameHash(3785794111u)]
		[FieldTypeInfo(137, 96, null)]
		public List<float> AttributeTouchPosZ
		{
			get
			{
				return _AttributeTouchPosZ;
			}
			set
			{
				_AttributeTouchPosZ = value;
			}
		}

		[FieldIndex(7)]
		[NameHash(2794679260u)]
		[FieldTypeInfo(137, 104, null)]
		public List<GKCoverageMapReturnValue> ReturnValues
		{
			get
			{
				return _ReturnValues;
			}
			set
			{
				_ReturnValues = value;
			}
		}

		[NameHash(1643268879u)]
		[FieldIndex(8)]
		[FieldTypeInfo(0x8147, 112, null)]
		public bool IsGeneratedMapData
		{
			get
			{
				return _IsGeneratedMapData;
			}
			set
			{
				_IsGeneratedMapData = value;
			}
		}
	}
}
