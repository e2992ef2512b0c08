/*
 * Holds one expression parameter keyed by an int node hash instead of the editor struct's Guid. It
 * has no string slot, and its int, float and bool value slots sit beside ParameterType.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Render;

namespace Jallara.Render
{
	[TypeInfo(32837, 4, 20)]
	[TypeInternalFlags(4096)]
	[NameHash(3814881959u)]
	[TypeGuid("de561ab1-7b61-4ca6-e78f-01ba7689ad34")]
	[TypeSignature(2253610774u)]
	[ArrayGuid("de561ab1-7b61-4ca6-e78f-01ba7689ad35")]
	[ArraySignature(2253610774u)]
	[ArrayName("SPAExpressionRuntimeParameter[]")]
	public struct SPAExpressionRuntimeParameter
	{
		/// <summary>
		/// Declared first but given FieldIndex 4, the last. The other four fields follow their
		/// declaration order as indices 0 to 3.
		/// </summary>
		private SPAExpressionParameterType _ParameterType;

		private int _NodeHash;

		private float _FloatValue;

		private int _IntValue;

		private bool _BoolValue;

		[FieldIndex(4)]
		[FieldTypeInfo(49419, 0u)]
		[NameHash(2744356407u)]
		public SPAExpressionParameterType ParameterType
		{
			get
			{
				return _ParameterType;
			}
			set
			{
				_ParameterType = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(49639, 4u)]
		[NameHash(1563078963u)]
		public int NodeHash
		{
			get
			{
				return _NodeHash;
			}
			set
			{
				_NodeHash = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49767, 8u)]
		[NameHash(609390074u)]
		public float FloatValue
		{
			get
			{
				return _FloatValue;
			}
			set
			{
				_FloatValue = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49639, 12u)]
		[NameHash(3322558757u)]
		public int IntValue
		{
			get
			{
				return _IntValue;
			}
			set
			{
				_IntValue = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(49479, 16u)]
		[NameHash(3568225109u)]
		public bool BoolValue
		{
			get
			{
				return _BoolValue;
			}
			set
			{
				_BoolValue = value;
			}
		}

		/// <summary>
		/// default(...) and array elements bypass this constructor, leaving ParameterType at its
		/// zero-valued enum member. Only instances built with new start at Invalid with a NodeHash
		/// of 0.
		/// </summary>
		public SPAExpressionRuntimeParameter()
		{
			_NodeHash = 0;
			_FloatValue = 0f;
			_IntValue = 0;
			_BoolValue = false;
			_ParameterType = SPAExpressionParameterType.SPAExpressionParameterType_Invalid;
		}
	}
}
