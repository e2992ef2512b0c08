/*
 * Stores nine settings of mixed types: one curve reference, five floats, two ints and a bool, each
 * behind a property that only reads or writes its backing field. FieldIndex runs 2 through 10, out
 * of declaration order. The first FieldTypeInfo argument depends on the C# type: 99 for the curve
 * reference, 33383 for float, 33255 for int and 33095 for bool.
 */
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo(99, 8, 80), TypeInternalFlags(96), NameHash(2879203616u)] [TypeGuid("4537055c-513b-f2c0-6ad9-5df6202462af"), TypeSignature(284944828u)] [ArrayGuid("4537055c-513b-f2c0-6ad9-5df6202462b0"), ArraySignature(284944828u)] [ArrayName("AttribSchema_gp_setplay_cornerkick[]")]
    public class AttribSchema_gp_setplay_cornerkick : Frostbite.AttribulatorShared.AttribSchema
    {
        private PointerRef _CornerKick_ZoneMarkingUpdateFrequency;
        /// <summary>
        /// Two fields use a CornerBattle_ prefix, this one and ReceiverControlSecondsBeforeCross,
        /// while the others use CornerKick_. All nine are stored in the same object.
        /// </summary>
        private float _CornerBattle_ActionStateTicksToTouch;
        private float _CornerKick_ZoneMarkingAttributeWeight;
        private float _CornerKick_AimAreaOverrideOffset;
        private float _CornerKick_AimAreaOverrideSizeX;
        /// <summary>
        /// These are ints, so only whole numbers are held, and no range is checked on assignment.
        /// </summary>
        private int _CornerBattle_ReceiverControlSecondsBeforeCross;
        private int _CornerKick_ZoneMarkingTimeInZoneForIgnore;
        private float _CornerKick_AimAreaOverrideSizeZ;
        /// <summary>
        /// This flag and the three AimAreaOverride floats are separate fields. Nothing in this
        /// class links them, so setting the offset or the sizes does not change the flag.
        /// </summary>
        private bool _CornerKick_AimAreaOverride;
        [FieldIndex(3), FieldTypeInfo(99, 40, typeof(Frostbite.Core.FloatCurve)), NameHash(1194390996u)] public PointerRef CornerKick_ZoneMarkingUpdateFrequency { get => _CornerKick_ZoneMarkingUpdateFrequency; set => _CornerKick_ZoneMarkingUpdateFrequency = value; }
        [FieldIndex(9), FieldTypeInfo(33383, 48, null), NameHash(466194266u)] public float CornerBattle_ActionStateTicksToTouch { get => _CornerBattle_ActionStateTicksToTouch; set => _CornerBattle_ActionStateTicksToTouch = value; }
        [FieldIndex(2), FieldTypeInfo(33383, 52, null), NameHash(1408494224u)] public float CornerKick_ZoneMarkingAttributeWeight { get => _CornerKick_ZoneMarkingAttributeWeight; set => _CornerKick_ZoneMarkingAttributeWeight = value; }
        [FieldIndex(8), FieldTypeInfo(33383, 56, null), NameHash(1029804141u)] public float CornerKick_AimAreaOverrideOffset { get => _CornerKick_AimAreaOverrideOffset; set => _CornerKick_AimAreaOverrideOffset = value; }
        [FieldIndex(6), FieldTypeInfo(33383, 60, null), NameHash(3575044188u)] public float CornerKick_AimAreaOverrideSizeX { get => _CornerKick_AimAreaOverrideSizeX; set => _CornerKick_AimAreaOverrideSizeX = value; }
        [FieldIndex(10), FieldTypeInfo(33255, 64, null), NameHash(3507210718u)] public int CornerBattle_ReceiverControlSecondsBeforeCross { get => _CornerBattle_ReceiverControlSecondsBeforeCross; set => _CornerBattle_ReceiverControlSecondsBeforeCross = value; }
        [FieldIndex(4), FieldTypeInfo(33255, 68, null), NameHash(3275862644u)] public int CornerKick_ZoneMarkingTimeInZoneForIgnore { get => _CornerKick_ZoneMarkingTimeInZoneForIgnore; set => _CornerKick_ZoneMarkingTimeInZoneForIgnore = value; }
        [FieldIndex(7), FieldTypeInfo(33383, 72, null), NameHash(1670548274u)] public float CornerKick_AimAreaOverrideSizeZ { get => _CornerKick_AimAreaOverrideSizeZ; set => _CornerKick_AimAreaOverrideSizeZ = value; }
        /// <summary>
        /// Declared last but given index 5. Its second FieldTypeInfo argument, 76, continues the
        /// step of 4 used since 48.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33095, 76, null), NameHash(3905819486u)] public bool CornerKick_AimAreaOverride { get => _CornerKick_AimAreaOverride; set => _CornerKick_AimAreaOverride = value; }
    }
}
