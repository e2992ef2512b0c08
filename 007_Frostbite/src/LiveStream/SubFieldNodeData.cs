/*
 * Extends GenericSubjectNodeData with one uint, FieldNameHash, stored as given, inheriting the
 * channel path, boxed-value reference, depth limit, dependencies and enabled flag.
 */
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(99, 8, 96)]
[TypeInternalFlags(96)]
[NameHash(3174238155u)]
[TypeGuid("fac0f96e-bb09-9221-6357-0706e47433a5")]
[TypeSignature(3202847889u)]
[ArrayGuid("fac0f96e-bb09-9221-6357-0706e47433a6")]
[ArraySignature(3202847889u)]
[ArrayName("SubFieldNodeData[]")]
public class SubFieldNodeData : GenericSubjectNodeData
{
	private uint _FieldNameHash;

	[FieldIndex(5)]
	[FieldTypeInfo(33287, 88u, null)]
	[NameHash(1588675786u)]
	public uint FieldNameHash
	{
		get
		{
			return _FieldNameHash;
		}
		set
		{
			_FieldNameHash = value;
		}
	}
}
