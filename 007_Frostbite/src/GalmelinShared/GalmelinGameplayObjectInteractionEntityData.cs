/*
 * Entity data for an object interaction: an integer ObjectInteractionAnimation plus the
 * SkipLocoToPosition and SkipLocoToPositionOnExit flags, all stored without checks.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(3012065180u)]
[TypeGuid("3112e085-83b0-1753-3397-cca36079a5b0")]
[TypeSignature(1348127015u)]
[ArrayGuid("3112e085-83b0-1753-3397-cca36079a5b1")]
[ArraySignature(1348127015u)]
[ArrayName("GalmelinGameplayObjectInteractionEntityData[]")]
public class GalmelinGameplayObjectInteractionEntityData : EntityData
{
	private int _ObjectInteractionAnimation;

	/// <summary>
	/// Both flags default to false, since neither field has an initializer.
	/// </summary>
	private bool _SkipLocoToPositionOnExit;

	private bool _SkipLocoToPosition;

	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1903684881u)]
	public int ObjectInteractionAnimation
	{
		get
		{
			return _ObjectInteractionAnimation;
		}
		set
		{
			_ObjectInteractionAnimation = value;
		}
	}

	/// <summary>
	/// FieldIndex puts SkipLocoToPositionOnExit at 3 and SkipLocoToPosition at 2, the reverse of
	/// their declaration order.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(33095, 36u, null)]
	[NameHash(3852254864u)]
	public bool SkipLocoToPositionOnExit
	{
		get
		{
			return _SkipLocoToPositionOnExit;
		}
		set
		{
			_SkipLocoToPositionOnExit = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33095, 37u, null)]
	[NameHash(1798722936u)]
	public bool SkipLocoToPosition
	{
		get
		{
			return _SkipLocoToPosition;
		}
		set
		{
			_SkipLocoToPosition = value;
		}
	}
}
