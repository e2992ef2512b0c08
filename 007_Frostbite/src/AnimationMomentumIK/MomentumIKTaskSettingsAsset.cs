#pragma warning disable CS1591
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

// *** AUTO-GENERATED - DO NOT MODIFY ***

namespace Frostbite.AnimationMomentumIK
{
    // MomentumIKTaskSettingsAsset is 72 bytes: six floats at 40 to 63, two one-byte bools at 64
    // and 65, and padding to 72.
    [TypeInfo((TypeFlags)99, 8, 72)]
    [TypeInternalFlags((InternalFlags)96)]
    [NameHash(2020427580)]
    [TypeGuid("6c1849e5-c062-5b9d-b4fc-63292732285f")]
    [TypeSignature(410338930)]
    [ArrayGuid("6c1849e5-c062-5b9d-b4fc-632927322860")]
    [ArraySignature(410338930)]
    [ArrayName("MomentumIKTaskSettingsAsset[]")]
    ///<summary>
    /// <para>--- Auto-generated api documentation ---</para>
    /// <para>Type: Frostbite.AnimationMomentumIK.MomentumIKTaskSettingsAsset</para>
    /// <para>Namespace: Frostbite.AnimationMomentumIK</para>
    /// <para>Fields: PositionWeight, PositionLimitMin, PositionLimitMax, RotationWeight, RotationLimitMin, RotationLimitMax, PositionHighPriority, RotationHighPriority</para>
    /// <para>Description: Represents a per end effector task setting</para>
    /// <para>Base type: AntAsset (Frostbite.AnimationBase.AntAsset).</para>
    /// <para> Fields</para>
    /// <para> - Field: PositionWeight</para>
    /// <para>    Type: float.</para>
    /// <para> - Field: PositionLimitMin</para>
    /// <para>    Type: float.</para>
    /// <para> - Field: PositionLimitMax</para>
    /// <para>    Type: float.</para>
    /// <para> - Field: RotationWeight</para>
    /// <para>    Type: float.</para>
    /// <para> - Field: RotationLimitMin</para>
    /// <para>    Type: float.</para>
    /// <para> - Field: RotationLimitMax</para>
    /// <para>    Type: float.</para>
    /// <para> - Field: PositionHighPriority</para>
    /// <para>    Type: bool.</para>
    /// <para>    Description: Solver will first solve this using the remaining DoFs, but won't solve using these DoF</para>
    /// <para> - Field: RotationHighPriority</para>
    /// <para>    Type: bool.</para>
    /// <para>    Description: Solver will first solve this using the remaining DoFs, but won't solve using these DoF</para>
    /// </summary>
    public class MomentumIKTaskSettingsAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Both weights default to 1, so position and rotation are weighted equally until the file
        /// says otherwise.
        /// </summary>
        private float _PositionWeight = 1f;
        /// <summary>
        /// The limits default to plus and minus 1E+10. Such a wide range leaves the task
        /// effectively unbounded. A file that sets Min above Max is not rejected here.
        /// </summary>
        private float _PositionLimitMin = -1E+10f;
        private float _PositionLimitMax = 1E+10f;
        private float _RotationWeight = 1f;
        private float _RotationLimitMin = -1E+10f;
        private float _RotationLimitMax = 1E+10f;
        /// <summary>
        /// Both priority flags default to false. Per the field description, setting one makes the
        /// solver handle that part first using the remaining degrees of freedom, without using that
        /// part's own degrees of freedom.
        /// </summary>
        private bool _PositionHighPriority;
        private bool _RotationHighPriority;

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: PositionWeight</para>
        /// <para>Type: float.</para>
        ///</summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 40u)]
        [NameHash(3311682800)]
        public float PositionWeight { get => _PositionWeight; set => _PositionWeight = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: PositionLimitMin</para>
        /// <para>Type: float.</para>
        ///</summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 44u)]
        [NameHash(3914956797)]
        public float PositionLimitMin { get => _PositionLimitMin; set => _PositionLimitMin = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: PositionLimitMax</para>
        /// <para>Type: float.</para>
        ///</summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 48u)]
        [NameHash(600605118)]
        public float PositionLimitMax { get => _PositionLimitMax; set => _PositionLimitMax = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: RotationWeight</para>
        /// <para>Type: float.</para>
        ///</summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 52u)]
        [NameHash(1129332004)]
        public float RotationWeight { get => _RotationWeight; set => _RotationWeight = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: RotationLimitMin</para>
        /// <para>Type: float.</para>
        ///</summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 56u)]
        [NameHash(2055308282)]
        public float RotationLimitMin { get => _RotationLimitMin; set => _RotationLimitMin = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: RotationLimitMax</para>
        /// <para>Type: float.</para>
        ///</summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 60u)]
        [NameHash(3347442559)]
        public float RotationLimitMax { get => _RotationLimitMax; set => _RotationLimitMax = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: PositionHighPriority</para>
        /// <para>Type: bool.</para>
        /// <para>Description: Solver will first solve this using the remaining DoFs, but won't solve using these DoF</para>
        ///</summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33095, 64u)]
        [NameHash(1458420507)]
        public bool PositionHighPriority { get => _PositionHighPriority; set => _PositionHighPriority = value; }

        ///<summary>
        /// <para>--- Property documentation ---</para>
        /// <para>Field: RotationHighPriority</para>
        /// <para>Type: bool.</para>
        /// <para>Description: Solver will first solve this using the remaining DoFs, but won't solve using these DoF</para>
        ///</summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33095, 65u)]
        [NameHash(4016770569)]
        public bool RotationHighPriority { get => _RotationHighPriority; set => _RotationHighPriority = value; }
    }

}
