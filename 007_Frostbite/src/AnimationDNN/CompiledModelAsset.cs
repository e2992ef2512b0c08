/*
 * Holds a compiled model as a raw byte list together with a hash value and a flag, each exposed
 * through a property that reads or replaces its backing field directly. Nothing validates or
 * copies the values on assignment.
 */
namespace Frostbite.AnimationDNN;

using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

[TypeInfo(99, 8, 0x40)]
[TypeInternalFlags(0x40)]
[NameHash(2536435265u)]
[TypeGuid("b937d876-2e03-0659-4e71-914f596faf07")]
[TypeSignature(3211606264u)]
[ArrayGuid("b937d876-2e03-0659-4e71-914f596faf08")]
[ArraySignature(3211606264u)]
[ArrayName("CompiledModelAsset[]")]
public class CompiledModelAsset : AntAsset
{
	private List<byte> _ModelByteStream = new List<byte>();

	private uint _FilenameHash;

	/// <summary>
	/// Starts true, so a new instance has the flag set until a caller assigns false.
	/// </summary>
	private bool _AddToModelStore = true;

	[FieldIndex(1)]
	[FieldTypeInfo(137, 48u, null)]
	[NameHash(1626540416u)]
	public List<byte> ModelByteStream
	{
		get
		{
			return _ModelByteStream;
		}
		set
		{
			_ModelByteStream = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33287, 56u, null)]
	[NameHash(507270719u)]
	public uint FilenameHash
	{
		get
		{
			return _FilenameHash;
		}
		set
		{
			_FilenameHash = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33095, 60u, null)]
	[NameHash(1980856037u)]
	public bool AddToModelStore
	{
		get
		{
			return _AddToModelStore;
		}
		set
		{
			_AddToModelStore = value;
		}
	}
}
