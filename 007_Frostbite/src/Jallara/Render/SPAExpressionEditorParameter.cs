/*
 * Holds one editor-side expression parameter: a node Guid, a ParameterType, and separate string,
 * int, float and bool value slots. Setting one slot does not change the others or ParameterType,
 * so a reader chooses which slot to read.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Frostbite.Render;

namespace Jallara.Render
{
	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(4096)]
	[NameHash(2636165833u)]
	[TypeGuid("9fa6e74d-967b-aed4-0df8-4286de052014")]
	[TypeSignature(2004072367u)]
	[ArrayGuid("9fa6e74d-967b-aed4-0df8-4286de052015")]
	[ArraySignature(2004072367u)]
	[ArrayName("SPAExpressionEditorParameter[]")]
	public struct SPAExpressionEditorParameter
	{
		private string _StringValue;

		private Guid _NodeId;

		private int _IntValue;

		private SPAExpressionParameterType _ParameterType;

		private float _FloatValue;

		private bool _BoolValue;

		/// <summary>
		/// FieldIndex runs NodeId, ParameterType, StringValue, FloatValue, IntValue, BoolValue, not
		/// the declaration order of the backing fields.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(16615, 0u)]
		[NameHash(3198332578u)]
		public string StringValue
		{
			get
			{
				return _StringValue;
			}
			set
			{
				_StringValue = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(49831, 8u)]
		[NameHash(2768810842u)]
		public Guid NodeId
		{
			get
			{
				return _NodeId;
			}
			set
			{
				_NodeId = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(49639, 24u)]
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

		[FieldIndex(1)]
		[FieldTypeInfo(49419, 28u)]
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

		[FieldIndex(3)]
		[FieldTypeInfo(49767, 32u)]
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

		[FieldIndex(5)]
		[FieldTypeInfo(49479, 36u)]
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
		/// Only new SPAExpressionEditorParameter() runs this. default(...) and array elements skip
		/// it, so their ParameterType is the enum member whose value is zero. That is Invalid only
		/// if Invalid is that member.
		/// </summary>
		public SPAExpressionEditorParameter()
		{
			_StringValue = null;
			_NodeId = default(Guid);
			_IntValue = 0;
			_FloatValue = 0f;
			_BoolValue = false;
			_ParameterType = SPAExpressionParameterType.SPAExpressionParameterType_Invalid;
		}
	}
}
