/*
 * Declares a small reflected value type that pairs two 16-bit unsigned values,
 * ConnectionInstanceRange and NeighbourPartIndex. EdgeModelsBaseData keeps a list of these in its
 * Connections property.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MeshBase
{
	[TypeInfo(32837, 2, 4)]
	[TypeInternalFlags(32)]
	[NameHash(1611983130u)]
	[TypeGuid("2ab2b216-71c0-48bb-af60-b394200e9387")]
	[TypeSignature(3445470214u)]
	[ArrayGuid("2ab2b216-71c0-48bb-af60-b394200e9388")]
	[ArraySignature(3445470214u)]
	[ArrayName("EdgeModelConnectionInfo[]")]
	public struct EdgeModelConnectionInfo
	{
		/// <summary>
		/// As a ushort, each value is capped at 65535, and assigning a larger int needs an explicit
		/// cast that silently wraps in an unchecked context.
		/// </summary>
		private ushort _ConnectionInstanceRange;

		private ushort _NeighbourPartIndex;

		[FieldIndex(0)]
		[FieldTypeInfo(33223, 0u, null)]
		[NameHash(3162396573u)]
		public ushort ConnectionInstanceRange
		{
			get { return _ConnectionInstanceRange; }
			set { _ConnectionInstanceRange = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33223, 2u, null)]
		[NameHash(405257804u)]
		public ushort NeighbourPartIndex
		{
			get { return _NeighbourPartIndex; }
			set { _NeighbourPartIndex = value; }
		}

		/// <summary>
		/// The explicit constructor zeroes both fields, which matches the default value a struct
		/// would have anyway.
		/// </summary>
		public EdgeModelConnectionInfo()
		{
			_ConnectionInstanceRange = 0;
			_NeighbourPartIndex = 0;
		}
	}
}
