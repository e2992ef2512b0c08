/*
 * Configures an entity that plays a cinematic sequence. It points to a CinematicSequenceData asset
 * and also carries its own sequence name, a texture memory limit, object-layer settings, a length
 * override and six behavior flags. Every property is a plain field wrapper, so the setters store
 * any value without checks or clamping.
 */
namespace Frostbite.TORMETROGameModesShared;

using global::System;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::System.Collections.Generic;

[TypeInfo((ushort)99, (byte)8, (ushort)72), TypeInternalFlags((ushort)96)]
[NameHash(349325679), TypeGuid("1f2e79e7-8cb7-a09d-50ac-43e7943106f0"), TypeSignature(315110558U)]
[ArrayGuid("1f2e79e7-8cb7-a09d-50ac-43e7943106f1"), ArraySignature(315110558U), ArrayName("CinematicSequenceEntityData[]")]
public class CinematicSequenceEntityData : global::Frostbite.Entity.EntityData
{
	/// <summary>
	/// Starts as the default PointerRef; the typeof argument in its FieldTypeInfo names
	/// CinematicSequenceData as the referenced type.
	/// </summary>
	private PointerRef _SequenceData;
	/// <summary>
	/// Has the same placeholder default and the same NameHash value as
	/// CinematicSequenceData.SequenceName.
	/// </summary>
	private string _SequenceName = "Invalid_Sequence_Name";
	private int _ExtraObjectLayerMaskForDsubCameras;
	/// <summary>
	/// Starts at 100 and the length override starts at -1F, while
	/// ExtraObjectLayerMaskForDsubCameras starts at zero; no code here limits any of them.
	/// </summary>
	private int _TextureMemoryLimitForSequence = 100;
	private float _OverrideEstimateSequenceLength = -1F;
	/// <summary>
	/// The enum comes from the Jallara.GameplaySim namespace rather than this one and starts at
	/// ObjectLayer_Default.
	/// </summary>
	private global::Jallara.GameplaySim.ObjectLayer _ObjectLayerForShotDsubLoading = global::Jallara.GameplaySim.ObjectLayer.ObjectLayer_Default;
	private bool _PickRandomStartPointInLoops;
	private bool _IsOnline;
	/// <summary>
	/// The only bool that starts true; the other five start false.
	/// </summary>
	private bool _TriggerFadeOnLastSequenceEntry = true;
	private bool _FadeOnSuspendRequest;
	private bool _ExternalSkipRequestEnabled;
	private bool _RegisterShotsWithRepPool;

	/// <summary>
	/// Properties follow neither the field declaration order nor FieldIndex, which covers 1 to 12
	/// with no gaps.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo((ushort)231, (ushort)32), NameHash(695225964)]
	public string SequenceName { get => _SequenceName; set => _SequenceName = value; }
	[FieldIndex(2), FieldTypeInfo((ushort)99, (ushort)40, typeof(global::Frostbite.TORMETROGameModesShared.CinematicSequenceData)), NameHash(3823100790)]
	public PointerRef SequenceData { get => _SequenceData; set => _SequenceData = value; }
	[FieldIndex(11), FieldTypeInfo((ushort)33255, (ushort)48), NameHash(132465260)]
	public int TextureMemoryLimitForSequence { get => _TextureMemoryLimitForSequence; set => _TextureMemoryLimitForSequence = value; }
	[FieldIndex(4), FieldTypeInfo((ushort)33255, (ushort)52), NameHash(2002269790)]
	public int ExtraObjectLayerMaskForDsubCameras { get => _ExtraObjectLayerMaskForDsubCameras; set => _ExtraObjectLayerMaskForDsubCameras = value; }
	[FieldIndex(12), FieldTypeInfo((ushort)33383, (ushort)56), NameHash(3413046606)]
	public float OverrideEstimateSequenceLength { get => _OverrideEstimateSequenceLength; set => _OverrideEstimateSequenceLength = value; }
	[FieldIndex(3), FieldTypeInfo((ushort)33035, (ushort)60), NameHash(1578514418)]
	public global::Jallara.GameplaySim.ObjectLayer ObjectLayerForShotDsubLoading { get => _ObjectLayerForShotDsubLoading; set => _ObjectLayerForShotDsubLoading = value; }
	[FieldIndex(7), FieldTypeInfo((ushort)33095, (ushort)64), NameHash(123494660)]
	public bool PickRandomStartPointInLoops { get => _PickRandomStartPointInLoops; set => _PickRandomStartPointInLoops = value; }
	[FieldIndex(6), FieldTypeInfo((ushort)33095, (ushort)65), NameHash(2684694460)]
	public bool IsOnline { get => _IsOnline; set => _IsOnline = value; }
	[FieldIndex(10), FieldTypeInfo((ushort)33095, (ushort)66), NameHash(980156522)]
	public bool TriggerFadeOnLastSequenceEntry { get => _TriggerFadeOnLastSequenceEntry; set => _TriggerFadeOnLastSequenceEntry = value; }
	[FieldIndex(9), FieldTypeInfo((ushort)33095, (ushort)67), NameHash(1567396876)]
	public bool FadeOnSuspendRequest { get => _FadeOnSuspendRequest; set => _FadeOnSuspendRequest = value; }
	[FieldIndex(5), FieldTypeInfo((ushort)33095, (ushort)68), NameHash(2127838820)]
	public bool ExternalSkipRequestEnabled { get => _ExternalSkipRequestEnabled; set => _ExternalSkipRequestEnabled = value; }
	[FieldIndex(8), FieldTypeInfo((ushort)33095, (ushort)69), NameHash(2430304227)]
	public bool RegisterShotsWithRepPool { get => _RegisterShotsWithRepPool; set => _RegisterShotsWithRepPool = value; }
}
