/*
 * Holds the data of a TransformProvider subtype: an entity pointer, a variable name, a uint for
 * that name's reflection hash and a variable reference, each exposed as a pass-through property.
 * The attributes supply the reflection metadata, and the class performs no lookup, validation or
 * hashing.
 */
using Frostbite.Schematics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(3620412341u)]
	[TypeGuid("9f390105-d812-2e70-fa52-7ac4e474abca")]
	[TypeSignature(176901320u)]
	[ArrayGuid("9f390105-d812-2e70-fa52-7ac4e474abcb")]
	[ArraySignature(176901320u)]
	[ArrayName("TransformProvider_VariableTable[]")]
	public class TransformProvider_VariableTable : TransformProvider
	{
		/// <summary>
		/// Declared first but tagged with field index 3, so the order of declaration differs from
		/// the order of field indices.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(99, 24u, typeof(VariableRef))]
		[NameHash(1203743063u)]
		public PointerRef VariableRef
		{
			get
			{
				return this._VariableRef;
			}
			set
			{
				this._VariableRef = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(99, 32u, typeof(EntityProvider))]
		[NameHash(4199591350u)]
		public PointerRef Entity
		{
			get
			{
				return this._Entity;
			}
			set
			{
				this._Entity = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 40u, null)]
		[NameHash(3408247151u)]
		public string VariableName
		{
			get
			{
				return this._VariableName;
			}
			set
			{
				this._VariableName = value;
			}
		}

		/// <summary>
		/// Never computed from VariableName here, so the name and this value must be set together
		/// to stay consistent.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33287, 48u, null)]
		[NameHash(1826856405u)]
		public uint VariableNameReflectionHash
		{
			get
			{
				return this._VariableNameReflectionHash;
			}
			set
			{
				this._VariableNameReflectionHash = value;
			}
		}

		private PointerRef _VariableRef;
		private PointerRef _Entity;
		private string _VariableName;
		private uint _VariableNameReflectionHash;
	}
}
