/*
 * Holds one sub-patch node's state: a 64-bit SubPatchKernel value and a reference typed as
 * SoundSubPatchAsset. Both properties read or write their backing fields directly.
 */
using Frostbite.AudioBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)69, (byte)8, (ushort)16)]
[TypeInternalFlags((ushort)32)]
[NameHash(2556774373u)]
[TypeGuid("a279885c-2c12-0d68-0594-70235143f40c")]
[TypeSignature(2519459627u)]
[ArrayGuid("a279885c-2c12-0d68-0594-70235143f40d")]
[ArraySignature(2519459627u)]
[ArrayName("SoundSubPatchNodeState[]")]
public struct SoundSubPatchNodeState
{
	private ulong _SubPatchKernel;

	private PointerRef _SubPatchAsset;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33351, 0u, null)]
	[NameHash(3852431253u)]
	public ulong SubPatchKernel
	{
		get
		{
			return _SubPatchKernel;
		}
		set
		{
			_SubPatchKernel = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)99, 8u, typeof(SoundSubPatchAsset))]
	[NameHash(870165800u)]
	public PointerRef SubPatchAsset
	{
		get
		{
			return _SubPatchAsset;
		}
		set
		{
			_SubPatchAsset = value;
		}
	}

	/// <summary>
	/// These values match default(T), so new, default and fresh array elements all start with
	/// SubPatchKernel at 0 and SubPatchAsset at default(PointerRef).
	/// </summary>
	public SoundSubPatchNodeState()
	{
		_SubPatchKernel = 0ul;
		_SubPatchAsset = default(PointerRef);
	}
}
