/*
 * Wraps a single exposed-name string in a struct whose property reads and writes it without
 * checks.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(69, 8, 8)]
[TypeInternalFlags(32)]
[NameHash(1417305099)]
[TypeGuid("a875fcb1-f087-d4cc-097f-ca37df412a7e")]
[TypeSignature(841594392u)]
[ArrayGuid("a875fcb1-f087-d4cc-097f-ca37df412a7f")]
[ArraySignature(841594392u)]
[ArrayName("EcsRenderMaterialParameterExpose[]")]
public struct EcsRenderMaterialParameterExpose
{
	private string _ExposedName;

	[FieldIndex(0)]
	[FieldTypeInfo(231)]
	[NameHash(3981009314u)]
	public string ExposedName
	{
		get
		{
			return _ExposedName;
		}
		set
		{
			_ExposedName = value;
		}
	}

	/// <summary>
	/// Leaves ExposedName null, the same value a default instance has, so readers must expect a
	/// missing name.
	/// </summary>
	public EcsRenderMaterialParameterExpose()
	{
		_ExposedName = null;
	}
}
