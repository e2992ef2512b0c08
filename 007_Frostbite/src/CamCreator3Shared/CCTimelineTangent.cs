/*
 * Stores incoming and outgoing X and Y values, plus a tangent type for each side. The explicit
 * constructor sets the defaults: outgoing X and Y to 0, incoming X and Y to 1, and both types to
 * Linear. Because this is a struct, default(CCTimelineTangent) and the elements of a newly
 * allocated array skip that constructor. Every field is then zero, so InX and InY read 0 instead
 * of 1.
 */
using Sdk.Reflection;

namespace Frostbite.CamCreator3Shared
{
	[NameHash(203772262u)]
	[TypeGuid("d630cb65-1c89-e5ff-903e-d1baf943d1f5")]
	[TypeSignature(2720194035u)]
	[ArrayGuid("d630cb65-1c89-e5ff-903e-d1baf943d1f6")]
	[ArraySignature(2720194035u)]
	[ArrayName("CCTimelineTangent[]")]
	[TypeInfo(24u, ItemAlignment = 4u, Size = 32837)]
	[TypeInternalFlags(32)]
	public struct CCTimelineTangent
	{
		private float _OutY;

		private float _OutX;

		private float _InX;

		private CCTimelineTangentType _InTangentType;

		private CCTimelineTangentType _OutTangentType;

		private float _InY;

		public CCTimelineTangent()
		{
			_OutY = 0f;
			_OutX = 0f;
			_InX = 1f;
			_InTangentType = CCTimelineTangentType.CCTimelineTangentType_Linear;
			_OutTangentType = CCTimelineTangentType.CCTimelineTangentType_Linear;
			_InY = 1f;
		}

		/// <summary>
		/// Properties follow the order of the first FieldTypeInfo value, while FieldIndex puts the
		/// two tangent types first, at 0 and 1.
		/// </summary>
		[FieldTypeInfo(0u, ItemOffset = 33383u)]
		[FieldIndex(5)]
		[NameHash(2415252455u)]
		public float OutY
		{
			get
			{
				return _OutY;
			}
			set
			{
				_OutY = value;
			}
		}

		[FieldTypeInfo(4u, ItemOffset = 33383u)]
		[FieldIndex(4)]
		[NameHash(4121812770u)]
		public float OutX
		{
			get
			{
				return _OutX;
			}
			set
			{
				_OutX = value;
			}
		}

		[FieldTypeInfo(8u, ItemOffset = 33383u)]
		[FieldIndex(2)]
		[NameHash(2080292133u)]
		public float InX
		{
			get
			{
				return _InX;
			}
			set
			{
				_InX = value;
			}
		}

		[FieldTypeInfo(12u, ItemOffset = 33035u)]
		[FieldIndex(0)]
		[NameHash(191134021u)]
		public CCTimelineTangentType InTangentType
		{
			get
			{
				return _InTangentType;
			}
			set
			{
				_InTangentType = value;
			}
		}

		[FieldTypeInfo(16u, ItemOffset = 33035u)]
		[FieldIndex(1)]
		[NameHash(378840988u)]
		public CCTimelineTangentType OutTangentType
		{
			get
			{
				return _OutTangentType;
			}
			set
			{
				_OutTangentType = value;
			}
		}

		[FieldTypeInfo(20u, ItemOffset = 33383u)]
		[FieldIndex(3)]
		[NameHash(1252378375u)]
		public float InY
		{
			get
			{
				return _InY;
			}
			set
			{
				_InY = value;
			}
		}
	}
}
