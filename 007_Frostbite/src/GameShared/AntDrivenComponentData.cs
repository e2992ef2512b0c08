/*
 * Holds two teleport-related flags as reflected data for a game component. Each public property
 * only reads or writes its private backing field, with no validation or side effects, so whatever
 * consumes this data sees exactly the stored values.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(576)]
    [NameHash(1910541570)]
    [TypeGuid("5f323315-a184-f899-d846-8903a5350353")]
    [TypeSignature(1207891776)]
    [ArrayGuid("5f323315-a184-f899-d846-8903a5350354")]
    [ArraySignature(1207891776)]
    [ArrayName("AntDrivenComponentData[]")]
    [ArrayTypeInfo(137)]
    public class AntDrivenComponentData : GameComponentData
    {
        [FieldIndex(6)]
        [FieldTypeInfo(49479, 112)]
        [NameHash(1573279790)]
        public bool ResetControllerTreeOnTeleport
        {
            get
            {
                return _ResetControllerTreeOnTeleport;
            }
            set
            {
                _ResetControllerTreeOnTeleport = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(49479, 113)]
        [NameHash(3281232303)]
        public bool ZeroTrajectoryVelocityOnTeleport
        {
            get
            {
                return _ZeroTrajectoryVelocityOnTeleport;
            }
            set
            {
                _ZeroTrajectoryVelocityOnTeleport = value;
            }
        }

        /// <summary>
        /// Starts true, so the reset stays on unless data turns it off. The field below has no
        /// initializer and keeps the bool default of false.
        /// </summary>
        private bool _ResetControllerTreeOnTeleport = true;
        private bool _ZeroTrajectoryVelocityOnTeleport;
    }
}
