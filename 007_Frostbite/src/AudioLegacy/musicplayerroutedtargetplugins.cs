/*
 * Value type wrapping a single sound-graph plugin reference named None, with a constructor that
 * creates that reference.
 */
namespace Frostbite.AudioLegacy;

using Sdk.Reflection;

[TypeInfo((ushort)32837, (byte)1, (ushort)3)]
[TypeInternalFlags((ushort)32)]
[NameHash(4284727091u)]
[TypeGuid("0dc4fbd0-f23e-9912-babe-bfe106311b45")]
[TypeSignature(3143150961u)]
[ArrayGuid("0dc4fbd0-f23e-9912-babe-bfe106311b46")]
[ArraySignature(3143150961u)]
[ArrayName("MusicPlayerRoutedTargetPlugins[]")]
public struct MusicPlayerRoutedTargetPlugins
{
	private SoundGraphPluginRef _None;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
	[NameHash(2651283352u)]
	public SoundGraphPluginRef None
	{
		get
		{
			return _None;
		}
		set
		{
			_None = value;
		}
	}

	/// <summary>
	/// Runs only for an explicit new call; default values and array slots skip it and leave _None
	/// at its type default.
	/// </summary>
	public MusicPlayerRoutedTargetPlugins()
	{
		_None = new SoundGraphPluginRef();
	}
}
