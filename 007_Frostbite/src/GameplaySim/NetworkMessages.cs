/*
 * Declares reflection-described gameplay types: a fieldless teleport message struct, three
 * entity-data classes for input modification and number-to-string formatting, and an ECS camera
 * trigger component. The classes keep their values in private fields behind pass-through
 * properties and set defaults through field initializers rather than constructors. FieldIndex
 * attributes do not follow declaration order, so each property's index comes from the metadata,
 * not from where it sits in the source.
 */
using Sdk.Reflection;
using EbxClassMetaAttribute = Sdk.Reflection.TypeInfoAttribute;

namespace Frostbite.GameplaySim
{
	[EbxClassMeta(32837, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1103197907)]
	[TypeGuid("093e0555-997c-118c-e472-744033e89f49")]
	public struct EntityToComponentsOnTeleportedMessage
	{
		/// <summary>
		/// Has no fields, so the explicit constructor sets nothing.
		/// </summary>
		public EntityToComponentsOnTeleportedMessage()
		{
		}
	}

	// InputModifierEntityData[]
	[EbxClassMeta(99, 8, 56)]
	[TypeInternalFlags(224)]
	[NameHash(1519665775)]
	[TypeGuid("d4fad09b-71e7-8a0e-1d14-5a345e40ffbc")]
	[TypeSignature(1976688637)]
	[ArrayGuid("d4fad09b-71e7-8a0e-1d14-5a345e40ffbd")]
	[ArraySignature(1976688637)]
	[ArrayName("InputModifierEntityData[]")]
	public class InputModifierEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Scale starts at 1.0 and Offset at 0, and Enabled starts false, so a new instance stays
		/// disabled until Enabled is set.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(33383, 32u), NameHash(1235997583)] public float Scale { get => _Scale; set => _Scale = value; }
		[FieldIndex(4), FieldTypeInfo(33383, 36u), NameHash(3213121531)] public float Offset { get => _Offset; set => _Offset = value; }
		[FieldIndex(1), FieldTypeInfo(33035, 40u), NameHash(1006414986)] public Frostbite.Core.Realm Realm { get => _Realm; set => _Realm = value; }
		[FieldIndex(3), FieldTypeInfo(33035, 44u), NameHash(654672423)] public Frostbite.InputShared.EntryInputAction Action { get => _Action; set => _Action = value; }
		[FieldIndex(2), FieldTypeInfo(33095, 48u), NameHash(2917191813)] public bool Enabled { get => _Enabled; set => _Enabled = value; }

		private float _Scale = 1.0f;
		private float _Offset;
		private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
		private Frostbite.InputShared.EntryInputAction _Action = Frostbite.InputShared.EntryInputAction.EIAUndefined;
		private bool _Enabled;
	}

	// IntToFormattedStringEntityData[]
	[EbxClassMeta(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(3961559662)]
	[TypeGuid("3ecaad43-5583-2e4d-3a8b-78145aa35950")]
	[TypeSignature(3471034352)]
	[ArrayGuid("3ecaad43-5583-2e4d-3a8b-78145aa35951")]
	[ArraySignature(3471034352)]
	[ArrayName("IntToFormattedStringEntityData[]")]
	public class IntToFormattedStringEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Only In is declared here; its NameHash is the same as that of the In property on
		/// FloatToFormattedStringEntityData, since the two share the name.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33255, 32u), NameHash(3357993347)] public int In { get => _In; set => _In = value; }
		private int _In;
	}
	// FloatToFormattedStringEntityData[]
	[EbxClassMeta(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(603640127)]
	[TypeGuid("5b695d78-a2cf-94dc-975b-31e339b7eb69")]
	[TypeSignature(1890325546)]
	[ArrayGuid("5b695d78-a2cf-94dc-975b-31e339b7eb6a")]
	[ArraySignature(1890325546)]
	[ArrayName("FloatToFormattedStringEntityData[]")]
	public class FloatToFormattedStringEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// This In is the float counterpart of IntToFormattedStringEntityData.In: it is FieldIndex
		/// 3 here and FieldIndex 1 there.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(33383, 32u), NameHash(3357993347)] public float In { get => _In; set => _In = value; }
		[FieldIndex(1), FieldTypeInfo(33287, 36u), NameHash(586258057)] public uint Precision { get => _Precision; set => _Precision = value; }
		[FieldIndex(2), FieldTypeInfo(33095, 40u), NameHash(189241170)] public bool DropTrailingZeros { get => _DropTrailingZeros; set => _DropTrailingZeros = value; }
		private float _In;
		/// <summary>
		/// Precision starts at 2 and DropTrailingZeros at false; the class holds these settings
		/// only and has no formatting logic of its own.
		/// </summary>
		private uint _Precision = 2;
		private bool _DropTrailingZeros;
	}

	[EbxClassMeta(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(942425105)]
	[TypeGuid("891f2c8b-0371-a564-72e6-b6c507efd684")]
	[TypeSignature(2497042616)]
	[ArrayGuid("891f2c8b-0371-a564-72e6-b6c507efd685")]
	[ArraySignature(2497042616)]
	[ArrayName("EcsCameraTriggerComponent[]")]
	public class EcsCameraTriggerComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// useDistance is FieldIndex 0 even though it is declared second; it defaults to true,
		/// while threshold starts at 0.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33383, 28u), NameHash(3162257912)] public float threshold { get => _threshold; set => _threshold = value; }
		[FieldIndex(0), FieldTypeInfo(33095, 32u), NameHash(3751260735)] public bool useDistance { get => _useDistance; set => _useDistance = value; }
		private bool _useDistance = true;
		private float _threshold;
	}
}
