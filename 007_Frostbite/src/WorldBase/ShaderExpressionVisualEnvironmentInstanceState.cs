/*
 * Holds three values for one shader-expression instance state: a ParamDbBlockHandle plus two
 * 64-bit unsigned values named as a block hash and an instance key, each behind a plain get and
 * set property.
 */
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(69, 8, 24)]
[NameHash(2271515898u)]
[TypeGuid("a5f126cb-1c14-a38f-dd2e-a9a96d43ccc4")]
[TypeSignature(3596898548u)]
[ArrayGuid("a5f126cb-1c14-a38f-dd2e-a9a96d43ccc5")]
[ArraySignature(3596898548u)]
[ArrayName("ShaderExpressionVisualEnvironmentInstanceState[]")]
public struct ShaderExpressionVisualEnvironmentInstanceState
{
	private ParamDbBlockHandle _BlockHandle;

	private ulong _BlockHash;

	private ulong _ShaderExpressionInstanceKey;

	[FieldIndex(0)]
	[FieldTypeInfo(69, 16u)]
	[NameHash(4252801097u)]
	public ParamDbBlockHandle BlockHandle
	{
		get
		{
			return _BlockHandle;
		}
		set
		{
			_BlockHandle = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33351, 8u)]
	[NameHash(4036369852u)]
	public ulong BlockHash
	{
		get
		{
			return _BlockHash;
		}
		set
		{
			_BlockHash = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33351)]
	[NameHash(3039168546u)]
	public ulong ShaderExpressionInstanceKey
	{
		get
		{
			return _ShaderExpressionInstanceKey;
		}
		set
		{
			_ShaderExpressionInstanceKey = value;
		}
	}

	/// <summary>
	/// Zeroes both ulong fields and builds the block handle with new; a default instance also has
	/// zero ulongs but skips this constructor, so its handle is never built with new.
	/// </summary>
	public ShaderExpressionVisualEnvironmentInstanceState()
	{
		_ShaderExpressionInstanceKey = 0ul;
		_BlockHash = 0ul;
		_BlockHandle = new ParamDbBlockHandle();
	}
}
