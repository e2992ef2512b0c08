/*
 * Configures an obstruction sound trait. It adds a Radius setting, and its constructor fills the
 * type references inherited from SoundTraitData for state, input, output and function types.
 */
using System;

using Frostbite.AudioBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)99, (byte)8, (ushort)112)]
[TypeInternalFlags((ushort)96)]
[NameHash(1954950847u)]
[TypeGuid("a0084b08-2d33-2268-090b-84b833e1c056")]
[TypeSignature(3225370274u)]
[ArrayGuid("a0084b08-2d33-2268-090b-84b833e1c057")]
[ArraySignature(3225370274u)]
[ArrayName("ObstructionSoundTraitData[]")]
public class ObstructionSoundTraitData : SoundTraitData
{
	/// <summary>
	/// Defaults to 0.5 for each instance, and the setter stores any float without a range check.
	/// </summary>
	private float _Radius = 0.5f;

	[FieldIndex(10)]
	[NameHash(1234192038u)]
	[FieldTypeInfo((ushort)33383, 104u, null)]
	public float Radius
	{
		get
		{
			return _Radius;
		}
		set
		{
			_Radius = value;
		}
	}

	public ObstructionSoundTraitData()
	{
		// This GUID matches the TypeGuid of ObstructionSoundTraitState, so the two must stay
		// equal.
		StateType = new TypeRef(new Guid("66d3d278-2726-810e-5d63-1f39346451ef"));
		// AudioInputType here and ClientOutputType below both use the TypeGuid of
		// ObstructionSoundTraitAudioInputClientOutput, so one struct fills both roles.
		AudioInputType = new TypeRef(new Guid("792a4ada-383b-3bd1-f132-be0a9f20c372"));
		DestructFunction = new TypeRef(new Guid("40757c0b-ae26-4340-aff4-2749229fe558"));
		ClientOutputType = new TypeRef(new Guid("792a4ada-383b-3bd1-f132-be0a9f20c372"));
		ConstructFunction = new TypeRef(new Guid("398efe4b-f4a1-4836-b83c-11bd8b92a03b"));
		AudioPreUpdateFunction = new TypeRef(new Guid("9eccc8fd-3e2f-414a-8d86-3f350c1d260d"));
		UpdatePreCondition = SoundTraitAudioUpdatePreCondition.SoundTraitAudioUpdatePreCondition_CreatedAndUpdating;
	}
}
