/*
 * Holds the settings of a vehicle-state trigger: five unsigned integers, two floats and eight
 * Boolean flags, each stored by a plain get/set with no validation or cross-checks. Several pairs
 * are stored independently and can contradict each other, since nothing here resolves them: the
 * seat allow, restrict and ban flags with their seat indices, and the health check and health set
 * values. The FieldIndexAttribute values run from 5 to 19, each used once, out of declaration
 * order.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(704)]
    [Sdk.Reflection.NameHashAttribute(677061977)]
    [Sdk.Reflection.TypeGuidAttribute("697b2d16-da94-be98-a24c-f6f5e9fd40aa")]
    [Sdk.Reflection.TypeSignatureAttribute(2143202810)]
    [Sdk.Reflection.ArrayGuidAttribute("697b2d16-da94-be98-a24c-f6f5e9fd40ab")]
    [Sdk.Reflection.ArraySignatureAttribute(2143202810)]
    [Sdk.Reflection.ArrayNameAttribute("VehicleStateTriggerEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class VehicleStateTriggerEntityData : global::Frostbite.GameShared.TriggerEntityData
    {
        /// <summary>
        /// HealthToCheck and HealthToSet both start at 100. Being UInt32, they cannot hold a
        /// negative value, but nothing caps them, so 150 or uint.MaxValue is stored as given.
        /// </summary>
        private System.UInt32 _HealthToCheck = 100;
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49671, 112, null)]
        [Sdk.Reflection.NameHashAttribute(3903397743)]
        public System.UInt32 HealthToCheck
        {
            get { return this._HealthToCheck; }
            set { this._HealthToCheck = value; }
        }
        /// <summary>
        /// LockAmount starts at 0, and any float is accepted.
        /// </summary>
        private System.Single _LockAmount;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 116, null)]
        [Sdk.Reflection.NameHashAttribute(215835782)]
        public System.Single LockAmount
        {
            get { return this._LockAmount; }
            set { this._LockAmount = value; }
        }
        /// <summary>
        /// The integer literal 5 becomes 5.0f for DestructionRadius. ShouldDestroyBangers and
        /// ShouldDestroyVehicles, declared further down, both start true.
        /// </summary>
        private System.Single _DestructionRadius = 5;
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 120, null)]
        [Sdk.Reflection.NameHashAttribute(1355970647)]
        public System.Single DestructionRadius
        {
            get { return this._DestructionRadius; }
            set { this._DestructionRadius = value; }
        }
        /// <summary>
        /// SeatSpecificIndexForAi and SeatSpecificIndexForHuman both start at 0. Neither is checked
        /// against any seat count in this class.
        /// </summary>
        private System.UInt32 _SeatSpecificIndexForAi;
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49671, 124, null)]
        [Sdk.Reflection.NameHashAttribute(3704578158)]
        public System.UInt32 SeatSpecificIndexForAi
        {
            get { return this._SeatSpecificIndexForAi; }
            set { this._SeatSpecificIndexForAi = value; }
        }
        /// <summary>
        /// BulletCount starts at 1 and accepts 0 or any other unsigned value.
        /// </summary>
        private System.UInt32 _BulletCount = 1;
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49671, 128, null)]
        [Sdk.Reflection.NameHashAttribute(3619849780)]
        public System.UInt32 BulletCount
        {
            get { return this._BulletCount; }
            set { this._BulletCount = value; }
        }
        private System.UInt32 _SeatSpecificIndexForHuman;
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49671, 132, null)]
        [Sdk.Reflection.NameHashAttribute(2363131775)]
        public System.UInt32 SeatSpecificIndexForHuman
        {
            get { return this._SeatSpecificIndexForHuman; }
            set { this._SeatSpecificIndexForHuman = value; }
        }
        /// <summary>
        /// The second FieldTypeInfoAttribute argument steps by 4 across the seven numeric fields,
        /// from 112 to 136. The Boolean flags that follow use 140 to 147.
        /// </summary>
        private System.UInt32 _HealthToSet = 100;
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49671, 136, null)]
        [Sdk.Reflection.NameHashAttribute(1857903687)]
        public System.UInt32 HealthToSet
        {
            get { return this._HealthToSet; }
            set { this._HealthToSet = value; }
        }
        /// <summary>
        /// AllowHumanToEnterAllSeats starts true while RestrictHumanToSpecificSeat starts false.
        /// Both can be set true together, because nothing here rejects that combination.
        /// </summary>
        private System.Boolean _AllowHumanToEnterAllSeats = true;
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 140, null)]
        [Sdk.Reflection.NameHashAttribute(1744939285)]
        public System.Boolean AllowHumanToEnterAllSeats
        {
            get { return this._AllowHumanToEnterAllSeats; }
            set { this._AllowHumanToEnterAllSeats = value; }
        }
        private System.Boolean _ShouldDestroyBangers = true;
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 141, null)]
        [Sdk.Reflection.NameHashAttribute(369099654)]
        public System.Boolean ShouldDestroyBangers
        {
            get { return this._ShouldDestroyBangers; }
            set { this._ShouldDestroyBangers = value; }
        }
        private System.Boolean _ShouldDestroyVehicles = true;
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 142, null)]
        [Sdk.Reflection.NameHashAttribute(9603661)]
        public System.Boolean ShouldDestroyVehicles
        {
            get { return this._ShouldDestroyVehicles; }
            set { this._ShouldDestroyVehicles = value; }
        }
        private System.Boolean _RestrictHumanToSpecificSeat;
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 143, null)]
        [Sdk.Reflection.NameHashAttribute(762257449)]
        public System.Boolean RestrictHumanToSpecificSeat
        {
            get { return this._RestrictHumanToSpecificSeat; }
            set { this._RestrictHumanToSpecificSeat = value; }
        }
        /// <summary>
        /// AllowAiToEnterAllSeats starts true and BanAiFromSpecificSeat starts false. Like the
        /// human seat flags, they are stored independently of each other.
        /// </summary>
        private System.Boolean _AllowAiToEnterAllSeats = true;
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 144, null)]
        [Sdk.Reflection.NameHashAttribute(3866558302)]
        public System.Boolean AllowAiToEnterAllSeats
        {
            get { return this._AllowAiToEnterAllSeats; }
            set { this._AllowAiToEnterAllSeats = value; }
        }
        /// <summary>
        /// CheckHealthGreaterOrEqual starts true. Together with HealthToCheck at 100, a new
        /// instance holds the pair true and 100 until either is changed.
        /// </summary>
        private System.Boolean _CheckHealthGreaterOrEqual = true;
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 145, null)]
        [Sdk.Reflection.NameHashAttribute(1446988000)]
        public System.Boolean CheckHealthGreaterOrEqual
        {
            get { return this._CheckHealthGreaterOrEqual; }
            set { this._CheckHealthGreaterOrEqual = value; }
        }
        /// <summary>
        /// TriggerCriticalOnHealthSet has no initializer, so it starts false, independent of
        /// HealthToSet.
        /// </summary>
        private System.Boolean _TriggerCriticalOnHealthSet;
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 146, null)]
        [Sdk.Reflection.NameHashAttribute(2293334058)]
        public System.Boolean TriggerCriticalOnHealthSet
        {
            get { return this._TriggerCriticalOnHealthSet; }
            set { this._TriggerCriticalOnHealthSet = value; }
        }
        /// <summary>
        /// BanAiFromSpecificSeat is the last declared field, with FieldIndexAttribute 10 and second
        /// FieldTypeInfoAttribute argument 147.
        /// </summary>
        private System.Boolean _BanAiFromSpecificSeat;
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 147, null)]
        [Sdk.Reflection.NameHashAttribute(105530603)]
        public System.Boolean BanAiFromSpecificSeat
        {
            get { return this._BanAiFromSpecificSeat; }
            set { this._BanAiFromSpecificSeat = value; }
        }
    }
}
