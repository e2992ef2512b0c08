/*
 * Holds an ordered list of references whose field attribute names CompiledModelTableAsset as the
 * target type, forming the top of the list, table and compiled model chain.
 */
namespace Frostbite.AnimationDNN;

using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

[TypeInfo(99, 8, 0x30)]
[TypeInternalFlags(0x60)]
[NameHash(3800132962u)]
[TypeGuid("1498ad75-42e4-9bfe-5254-ba381334a22f")]
[TypeSignature(2893843678u)]
[ArrayGuid("1498ad75-42e4-9bfe-5254-ba381334a230")]
[ArraySignature(2893843678u)]
[ArrayName("CompiledModelTableListAsset[]")]
public class CompiledModelTableListAsset : AntAsset
{
	/// <summary>
	/// Starts empty rather than null, so callers can add entries at once.
	/// </summary>
	private List<PointerRef> _ModelTables = new List<PointerRef>();

	[FieldIndex(1)]
	[FieldTypeInfo(137, 40u, typeof(CompiledModelTableAsset))]
	[NameHash(3124213323u)]
	public List<PointerRef> ModelTables
	{
		get
		{
			return _ModelTables;
		}
		set
		{
			_ModelTables = value;
		}
	}
}
