/*
 * Defines a sound-trait data class whose constructor fills three inherited TypeRef properties with
 * fixed GUIDs. Every new instance therefore starts with those type references set, before any
 * loader or caller changes them.
 */
using Frostbite.AudioBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 80u)]
[TypeGuid("3d1b9e5c-fdb5-1ed1-aeef-bca856033a95")]
[TypeInternalFlags(576)]
[NameHash(1432801853u)]
[TypeSignature(1770717353u)]
[ArrayGuid("3d1b9e5c-fdb5-1ed1-aeef-bca856033a96")]
[ArrayName("LegacyMixerSoundTraitData[]")]
[ArraySignature(1770717353u)]
public class LegacyMixerSoundTraitData : SoundTraitData
{
	public LegacyMixerSoundTraitData()
	{
		// This GUID is the same as the TypeGuid of LegacyMixerSoundTraitState, which ties the
		// trait's StateType to that struct.
		StateType = new TypeRef(new Guid("041f8a15-b050-4a60-838d-1e1d3d62a1c0"));
		AudioPostUpdateFunction = new TypeRef(new Guid("e621d0bb-28d0-42da-9117-cfc943de7055"));
		AudioPreUpdateFunction = new TypeRef(new Guid("7d2037d3-17ed-4da8-a8fe-5bb98d4b130a"));
	}
}
