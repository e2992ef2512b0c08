/*
 * Holds the editable settings of a sound component derived from EcsComponent: a reference typed as
 * SoundAsset, an auto-start flag, a property-bag prototype and a reference to a generated asset.
 * Each property reads or writes its backing field directly, with no checks, and the attributes
 * carry the reflection metadata.
 */
using Frostbite.AudioBase;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)99, (byte)8, (ushort)64)]
[TypeInternalFlags((ushort)96)]
[NameHash(3973869193u)]
[TypeGuid("32468943-0aca-3728-cfd4-b14da2a38739")]
[TypeSignature(2688578676u)]
[ArrayGuid("32468943-0aca-3728-cfd4-b14da2a3873a")]
[ArraySignature(2688578676u)]
[ArrayName("EcsSoundComponent[]")]
public class EcsSoundComponent : EcsComponent
{
	private PointerRef _Asset;

	private bool _AutoStart;

	/// <summary>
	/// Each instance starts with its own empty bag, so two components share one only if a caller
	/// assigns the same object through the setter.
	/// </summary>
	private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

	private PointerRef _GeneratedSoundComponentAsset;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)99, 24u, typeof(SoundAsset))]
	[NameHash(1826907089u)]
	public PointerRef Asset
	{
		get
		{
			return _Asset;
		}
		set
		{
			_Asset = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33095, 32u, null)]
	[NameHash(1699336562u)]
	public bool AutoStart
	{
		get
		{
			return _AutoStart;
		}
		set
		{
			_AutoStart = value;
		}
	}

	/// <summary>
	/// This property is declared third but tagged FieldIndex 3, while GeneratedSoundComponentAsset
	/// below is tagged 2, so source order is not index order.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo((ushort)69, 40u, null)]
	[NameHash(3609929763u)]
	public EcsPropertyBagEdit ExtendableStoragePrototype
	{
		get
		{
			return _ExtendableStoragePrototype;
		}
		set
		{
			_ExtendableStoragePrototype = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)99, 56u, typeof(Jallara.Reflection.Asset))]
	[NameHash(2146687794u)]
	public PointerRef GeneratedSoundComponentAsset
	{
		get
		{
			return _GeneratedSoundComponentAsset;
		}
		set
		{
			_GeneratedSoundComponentAsset = value;
		}
	}
}
