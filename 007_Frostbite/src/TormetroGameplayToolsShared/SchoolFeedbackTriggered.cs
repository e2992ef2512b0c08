/*
 * Gameplay message carrying one school feedback event: a colour and position, a text string, the
 * player, team, user and feedback ids, a progress count against a target count, a duration, a
 * trigger tick and a check-mark flag. Every property is a plain getter and setter over its private
 * field, with no validation. Several ids and the tick start at -1 rather than 0, so a receiver can
 * tell an unset value from a real 0. The attributes carry Sdk.Reflection metadata.
 */
namespace Frostbite.TormetroGameplayToolsShared;

[Sdk.Reflection.TypeInfoAttribute(99, (byte)16, (ushort)112)][Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)][Sdk.Reflection.NameHashAttribute(1169911391)][Sdk.Reflection.TypeGuidAttribute("81e4047f-70b5-df25-8d6e-ee98315bcd8b")][Sdk.Reflection.TypeSignatureAttribute((uint)2410105126)][Sdk.Reflection.ArrayGuidAttribute("81e4047f-70b5-df25-8d6e-ee98315bcd8c")][Sdk.Reflection.ArraySignatureAttribute((uint)2410105126)][Sdk.Reflection.ArrayNameAttribute("SchoolFeedbackTriggered[]")]public class SchoolFeedbackTriggered : Jallara.SolneFen.GamePlay_MessageBase
{
	/// <summary>
	/// Color and Pos both start as newly constructed Vec3 values, not as defaults left unset.
	/// </summary>
	private Frostbite.Reflection.Vec3 _Color = new Frostbite.Reflection.Vec3();
	
	private Frostbite.Reflection.Vec3 _Pos = new Frostbite.Reflection.Vec3();
	
	/// <summary>
	/// Has no initializer, so the text is null until a sender assigns it.
	/// </summary>
	private string _FeedbackTextHal;
	
	/// <summary>
	/// PlayerId, FeedbackId, TeamId, TriggerTick and UserId all start at -1, while ProgressCount,
	/// TargetCount and Duration start at 0.
	/// </summary>
	private int _PlayerId = -1;
	
	private int _ProgressCount;
	
	private int _FeedbackId = -1;

	private int _TeamId = -1;
	
	private float _Duration;
	
	private int _TriggerTick = -1;
	
	private int _TargetCount;
	
	private int _UserId = -1;
	
	/// <summary>
	/// Defaults to false, so no check mark is requested unless it is set.
	/// </summary>
	private bool _ShowCheckMark;
	
	[Sdk.Reflection.FieldIndexAttribute(7)][Sdk.Reflection.FieldTypeInfoAttribute(32837, (ushort)32, null)][Sdk.Reflection.NameHashAttribute(4020296984)]public Frostbite.Reflection.Vec3 Color { get => _Color; set => _Color = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(6)][Sdk.Reflection.FieldTypeInfoAttribute(32837, (ushort)48, null)][Sdk.Reflection.NameHashAttribute(956836214)]public Frostbite.Reflection.Vec3 Pos { get => _Pos; set => _Pos = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(5)][Sdk.Reflection.FieldTypeInfoAttribute(231, (ushort)64, null)][Sdk.Reflection.NameHashAttribute(3877791063)]public string FeedbackTextHal { get => _FeedbackTextHal; set => _FeedbackTextHal = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(1)][Sdk.Reflection.FieldTypeInfoAttribute(33255, (ushort)72, null)][Sdk.Reflection.NameHashAttribute(1646638844)]public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
	
	/// <summary>
	/// ProgressCount (index 11) and TargetCount (index 12) are the highest field indexes, and they
	/// are not adjacent to each other in the class body.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(11)][Sdk.Reflection.FieldTypeInfoAttribute(33255, (ushort)76, null)][Sdk.Reflection.NameHashAttribute(2564848211)]public int ProgressCount { get => _ProgressCount; set => _ProgressCount = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(4)][Sdk.Reflection.FieldTypeInfoAttribute(33255, (ushort)80, null)][Sdk.Reflection.NameHashAttribute(2878110861)]public int FeedbackId { get => _FeedbackId; set => _FeedbackId = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(2)][Sdk.Reflection.FieldTypeInfoAttribute(33255, (ushort)84, null)][Sdk.Reflection.NameHashAttribute(1009982918)]public int TeamId { get => _TeamId; set => _TeamId = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(10)][Sdk.Reflection.FieldTypeInfoAttribute(33383, (ushort)88, null)][Sdk.Reflection.NameHashAttribute(255643120)]public float Duration { get => _Duration; set => _Duration = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(9)][Sdk.Reflection.FieldTypeInfoAttribute(33255, (ushort)92, null)][Sdk.Reflection.NameHashAttribute(4035176742)]public int TriggerTick { get => _TriggerTick; set => _TriggerTick = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(12)][Sdk.Reflection.FieldTypeInfoAttribute(33255, (ushort)96, null)][Sdk.Reflection.NameHashAttribute(2689505465)]public int TargetCount { get => _TargetCount; set => _TargetCount = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(3)][Sdk.Reflection.FieldTypeInfoAttribute(33255, (ushort)100, null)][Sdk.Reflection.NameHashAttribute(3231129300)]public int UserId { get => _UserId; set => _UserId = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(8)][Sdk.Reflection.FieldTypeInfoAttribute(33095, (ushort)104, null)][Sdk.Reflection.NameHashAttribute(2058653355)]public bool ShowCheckMark { get => _ShowCheckMark; set => _ShowCheckMark = value; }
}
