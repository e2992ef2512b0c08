/*
 * Holds the data for an entity that adds one timeline shot: the timeline struct itself, a min-spec
 * PC option enum and a flag for skipping the shot during cooldown.
 */
namespace Frostbite.TORMETROGameModesShared;

using global::System;
using global::Sdk.Reflection;
using global::System.Collections.Generic;

[TypeInfo((ushort)99, (byte)8, (ushort)96), TypeInternalFlags((ushort)96)]
[NameHash(3413217571), TypeGuid("530a1521-711c-8e80-c89e-03fb14463261"), TypeSignature(156426634U)]
[ArrayGuid("530a1521-711c-8e80-c89e-03fb14463262"), ArraySignature(156426634U), ArrayName("AddCinematicSequenceShotEntityData[]")]
public class AddCinematicSequenceShotEntityData : global::Frostbite.Entity.EntityData
{
	/// <summary>
	/// The initializer runs the struct's parameterless constructor, so the shot starts with -1F
	/// start and end times, CooldownSetting -1 and placeholder names; assigning default instead
	/// would leave those at zero or null.
	/// </summary>
	private CinematicSequenceTimelineData _ShotToAdd = new CinematicSequenceTimelineData();
	private MinSpecPCAddOptions _MinSpecPCOption;
	private bool _IgnoreShotIfInCoolDown;

	[FieldIndex(1), FieldTypeInfo((ushort)69, (ushort)32), NameHash(2129187998)]
	public CinematicSequenceTimelineData ShotToAdd { get => _ShotToAdd; set => _ShotToAdd = value; }
	[FieldIndex(2), FieldTypeInfo((ushort)33035, (ushort)88), NameHash(3375377429)]
	public MinSpecPCAddOptions MinSpecPCOption { get => _MinSpecPCOption; set => _MinSpecPCOption = value; }
	[FieldIndex(3), FieldTypeInfo((ushort)33095, (ushort)92), NameHash(3501155573)]
	public bool IgnoreShotIfInCoolDown { get => _IgnoreShotIfInCoolDown; set => _IgnoreShotIfInCoolDown = value; }
}
