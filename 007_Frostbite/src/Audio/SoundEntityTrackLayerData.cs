/*
 * Base for the asset, event and parameter sound track layers. It adds one unsigned LayerHash, at
 * FieldIndex 13, to SchematicPinTrackData, and those subclasses number their own fields from 14.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.Audio;

[TypeInfo(99, 8, 88)]
[TypeInternalFlags(576)]
[NameHash(1936440544u)]
[TypeGuid("9ba67f43-542b-9f68-41f4-bed60921df05")]
[TypeSignature(3219393330u)]
[ArrayGuid("9ba67f43-542b-9f68-41f4-bed60921df06")]
[ArraySignatureAttribute(3219393330U)]
[ArrayName("SoundEntityTrackLayerData[]")]
public class SoundEntityTrackLayerData : SchematicPinTrackData
{

	private uint _LayerHash;

	[FieldTypeInfo(49671, 80u, null)]
	[NameHash(4093039885u)]
	[FieldIndex(13)]
	public uint LayerHash
	{
		get
		{
			return _LayerHash;
		}
		set
		{
			_LayerHash = value;
		}
	}
}
