/*
 * Stores nine float settings for a teammate-complaint gesture schema on top of the shared
 * AttribSchema base, each reached through a pass-through property. Several settings come in pairs,
 * with an IfAlreadyDoing variant beside the base value; the class only stores both and applies
 * neither. Fields are never initialized here, so each reads 0f until assigned, and setters accept
 * any float without clamping.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// As in the sibling schema, ArrayGuid is TypeGuid with the final digit raised by one, and
/// ArraySignature repeats TypeSignature.
/// </summary>
[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(37810728)]
[TypeGuid("520ce387-15a9-0482-b299-f3a4667e5084")]
[TypeSignature(3547304532u)]
[ArrayGuid("520ce387-15a9-0482-b299-f3a4667e5085")]
[ArraySignature(3547304532u)]
[ArrayName("AttribSchema_gp_gestures_complain_to_teammate[]")]
public class AttribSchema_gp_gestures_complain_to_teammate : global::Frostbite.AttribulatorShared.AttribSchema {

	private float _MaxAbsAngleDifferenceMoveAndForwardIfAlreadyDoing;
	private float _MinUrgency;
	private float _Probability;
	private float _MinPassProbability;
	private float _MinSpeed;
	private float _MaxAbsAngleDifferenceMoveAndForward;
	private float _SafetyDurationIfAlreadyDoing;
	private float _SafetyDuration;
	private float _MinPassProbabilityIfAlreadyDoing;

	/// <summary>
	/// The property attributes follow the same pattern as the other schema: FieldIndex values 2 to
	/// 10 out of declaration order, and a second FieldTypeInfo argument stepping 40, 44, up to 72.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfo(33383, 40)]
	[NameHash(817742020)]
	public float MaxAbsAngleDifferenceMoveAndForwardIfAlreadyDoing {
		get => this._MaxAbsAngleDifferenceMoveAndForwardIfAlreadyDoing;
		set => this._MaxAbsAngleDifferenceMoveAndForwardIfAlreadyDoing = value;
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 44)]
	[NameHash(338440152)]
	public float MinUrgency {
		get => this._MinUrgency;
		set => this._MinUrgency = value;
	}

	/// <summary>
	/// The setter places no bound on this value, so values outside 0 to 1 are stored unchanged.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33383, 48)]
	[NameHash(3848028830)]
	public float Probability {
		get => this._Probability;
		set => this._Probability = value;
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 52)]
	[NameHash(401216257)]
	public float MinPassProbability {
		get => this._MinPassProbability;
		set => this._MinPassProbability = value;
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 56)]
	[NameHash(1150649664)]
	public float MinSpeed {
		get => this._MinSpeed;
		set => this._MinSpeed = value;
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33383, 60)]
	[NameHash(395427918)]
	public float MaxAbsAngleDifferenceMoveAndForward {
		get => this._MaxAbsAngleDifferenceMoveAndForward;
		set => this._MaxAbsAngleDifferenceMoveAndForward = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 64)]
	[NameHash(3166275686)]
	public float SafetyDurationIfAlreadyDoing {
		get => this._SafetyDurationIfAlreadyDoing;
		set => this._SafetyDurationIfAlreadyDoing = value;
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 68)]
	[NameHash(2178208571)]
	public float SafetyDuration {
		get => this._SafetyDuration;
		set => this._SafetyDuration = value;
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33383, 72)]
	[NameHash(269739281)]
	public float MinPassProbabilityIfAlreadyDoing {
		get => this._MinPassProbabilityIfAlreadyDoing;
		set => this._MinPassProbabilityIfAlreadyDoing = value;
	}
}
