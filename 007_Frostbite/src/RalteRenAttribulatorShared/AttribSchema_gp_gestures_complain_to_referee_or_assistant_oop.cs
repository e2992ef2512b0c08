/*
 * Holds nine float tuning values for a gesture schema as plain get/set properties over private
 * backing fields, built on the shared AttribSchema base. The attributes on the class and on each
 * property carry metadata for Sdk.Reflection, and the code itself only stores and returns values.
 * The class declares no constructor or field initializers, so every value reads 0f until something
 * assigns it. No setter checks its input, so negative, NaN or inverted min/max pairs are stored
 * exactly as given.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// The array attributes reuse the TypeSignature value and a GUID that differs from TypeGuid only in
/// its last hex digit, which ties the array type to this element type.
/// </summary>
[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(147700692)]
[TypeGuid("8afe1739-ae62-4804-6c7a-4c0c93f7f6ec")]
[TypeSignature(3981139467u)]
[ArrayGuid("8afe1739-ae62-4804-6c7a-4c0c93f7f6ed")]
[ArraySignature(3981139467u)]
[ArrayName("AttribSchema_gp_gestures_complain_to_referee_or_assistant_oop[]")]
public class AttribSchema_gp_gestures_complain_to_referee_or_assistant_oop : global::Frostbite.AttribulatorShared.AttribSchema {

	private float _MinCloseFoulIntensity;
	private float _MaxSpeed;
	private float _MinReactionIntensity;
	private float _MaxElapsedSecondsSinceCloseFoul;
	private float _MaxDistanceToPenaltyBox;
	private float _MinDistanceToClosestPlayer;
	private float _MaxDistanceToRefereeOrAssistant;
	private float _MaxAbsAngleToRefereeOrAssistant;
	private float _MaxDistanceToClosestCorner;

	/// <summary>
	/// FieldIndex numbers run from 2 to 10 in an order unrelated to declaration order, while the
	/// second FieldTypeInfo argument climbs by 4 per property, from 40 here to 72 on the last one.
	/// Keep both sequences consistent when adding or reordering properties.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfo(33383, 40)]
	[NameHash(15050348)]
	public float MinCloseFoulIntensity {
		get => this._MinCloseFoulIntensity;
		set => this._MinCloseFoulIntensity = value;
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 44)]
	[NameHash(3108126021)]
	public float MaxSpeed {
		get => this._MaxSpeed;
		set => this._MaxSpeed = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 48)]
	[NameHash(2236013459)]
	public float MinReactionIntensity {
		get => this._MinReactionIntensity;
		set => this._MinReactionIntensity = value;
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 52)]
	[NameHash(2977456758)]
	public float MaxElapsedSecondsSinceCloseFoul {
		get => this._MaxElapsedSecondsSinceCloseFoul;
		set => this._MaxElapsedSecondsSinceCloseFoul = value;
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 56)]
	[NameHash(1253166327)]
	public float MaxDistanceToPenaltyBox {
		get => this._MaxDistanceToPenaltyBox;
		set => this._MaxDistanceToPenaltyBox = value;
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33383, 60)]
	[NameHash(3114860347)]
	public float MinDistanceToClosestPlayer {
		get => this._MinDistanceToClosestPlayer;
		set => this._MinDistanceToClosestPlayer = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 64)]
	[NameHash(3874533120)]
	public float MaxDistanceToRefereeOrAssistant {
		get => this._MaxDistanceToRefereeOrAssistant;
		set => this._MaxDistanceToRefereeOrAssistant = value;
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 68)]
	[NameHash(2376687138)]
	public float MaxAbsAngleToRefereeOrAssistant {
		get => this._MaxAbsAngleToRefereeOrAssistant;
		set => this._MaxAbsAngleToRefereeOrAssistant = value;
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33383, 72)]
	[NameHash(2599425538)]
	public float MaxDistanceToClosestCorner {
		get => this._MaxDistanceToClosestCorner;
		set => this._MaxDistanceToClosestCorner = value;
	}
}
