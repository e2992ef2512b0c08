/*
 * Describes an asset that holds a single four-component color value, read and written directly
 * through the Color property.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 16, 48)]
[TypeInternalFlags(96)]
[NameHash(150989144u)]
[TypeGuid("460b855b-506b-fef5-ee56-62a6da482062")]
[TypeSignature(2738364543u)]
[ArrayGuid("460b855b-506b-fef5-ee56-62a6da482063")]
[ArraySignature(2738364543u)]
[ArrayName("ColorReference[]")]
public class ColorReference : Asset
{
	[FieldTypeInfo(0x8045, 32u, null)]
	[FieldIndex(1)]
	[NameHash(4020296984u)]
	public Vec4 Color
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _Color;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_Color = value;
		}
	}

	/// <summary>
	/// Only w is set to 1f here; the other components keep whatever Vec4's own initialization gives
	/// them.
	/// </summary>
	private Vec4 _Color = new Vec4 { w = 1f };
}
