/*
 * Wraps one reference, typed by its attribute as a ColorReference asset, as the data of a single
 * color unlock part; UnlockableColorCollection and ShaderColorUnlockPartCollection list these
 * parts.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(1434623708u)]
[TypeGuid("c1c6b464-ae51-68d8-396f-23ea48305aa6")]
[TypeSignature(3462229452u)]
[ArrayGuid("c1c6b464-ae51-68d8-396f-23ea48305aa7")]
[ArraySignature(3462229452u)]
[ArrayName("ColorUnlockPartData[]")]
public class ColorUnlockPartData : DataContainer
{
	private PointerRef _ColorReference;

	/// <summary>
	/// This NameHash equals the one on the ColorReference class, which has the same name.
	/// </summary>
	[FieldTypeInfo(0x63, 24u, typeof(ColorReference))]
	[FieldIndex(0)]
	[NameHash(150989144u)]
	public PointerRef ColorReference
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _ColorReference;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_ColorReference = value;
		}
	}
}
