/*
 * Holds the data of a BoolProvider subtype: an entity pointer, a variable name, a uint for that
 * name's reflection hash and a variable reference, each exposed as a pass-through property. The
 * attributes carry the reflection metadata, and nothing here resolves, checks or hashes any value.
 */
using Frostbite.Schematics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(976990968u)]
	[TypeGuid("01fed06d-913c-5f2c-5c02-685da23bc1f9")]
	[TypeSignature(876588986u)]
	[ArrayGuid("01fed06d-913c-5f2c-5c02-685da23bc1fa")]
	[ArraySignature(876588986u)]
	[ArrayName("BoolProvider_VariableTable[]")]
	public class BoolProvider_VariableTable : BoolProvider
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
		/// Never computed from VariableName here, so setting the name leaves this value stale
		/// unless it is also set.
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
