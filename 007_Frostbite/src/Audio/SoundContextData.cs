/*
 * Defines the base sound-context data, which has a Name and an EnableDebugRendering flag. The
 * Event, Obstruction and Value context classes derive from it, and SoundContextInteractionData
 * points at it through Context.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 40u)]
[TypeInternalFlags(576)]
[NameHash(817924092u)]
[TypeSignature(2609984099u)]
[TypeGuid("182c125c-e488-cac0-974a-4aa543a871df")]
[ArrayGuid("182c125c-e488-cac0-974a-4aa543a871e0")]
[ArrayName("SoundContextData[]")]
[ArraySignature(2609984099u)]
public class SoundContextData : DataContainer
{
	/// <summary>
	/// A new context is named "UnnamedContext" rather than left null; the setter stores any string
	/// it is given.
	/// </summary>
	private string _Name = "UnnamedContext";

	[FieldTypeInfo(16615, 24u)]
	[FieldIndex(0)]
	[NameHash(1311829619u)]
	public string Name
	{
		get
		{
			return _Name;
		}
		set
		{
			_Name = value;
		}
	}

	/// <summary>
	/// Starts true, so debug rendering is on unless a caller or loaded data sets it false.
	/// </summary>
	private bool _EnableDebugRendering = true;

	[NameHash(1914982706u)]
	[FieldIndex(1)]
	[FieldTypeInfo(49479, 32u)]
	public bool EnableDebugRendering
	{
		get
		{
			return _EnableDebugRendering;
		}
		set
		{
			_EnableDebugRendering = value;
		}
	}
}
