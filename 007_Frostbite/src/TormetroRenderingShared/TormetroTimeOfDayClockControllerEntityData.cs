/*
 * Entity data carrying a controller identifier, a time value and a clock number. The identifier
 * starts as "UnnamedController", while the time and clock start at 0.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1582922708u)]
    [Sdk.Reflection.TypeGuidAttribute("f1153df5-a7d6-4114-8303-2b1465e063b1")]
    [Sdk.Reflection.TypeSignatureAttribute(1570870474u)]
    [Sdk.Reflection.ArrayGuidAttribute("f1153df5-a7d6-4114-8303-2b1465e063b2")]
    [Sdk.Reflection.ArraySignatureAttribute(1570870474u)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroTimeOfDayClockControllerEntityData[]")]
    public class TormetroTimeOfDayClockControllerEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The setter takes any string, so null or empty can replace the default name.
        /// </summary>
        private string _ControllerId = "UnnamedController";
        /// <summary>
        /// A float with no range check, so negative or very large times are stored as given.
        /// </summary>
        private float _TimeToSet;
        private int _ClockId;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1222697798u)]
        public string ControllerId { get => _ControllerId; set => _ControllerId = value; }

        /// <summary>
        /// Field index 1 goes to TimeToSet even though ControllerId, declared before it, has index
        /// 3.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(1962533716u)]
        public float TimeToSet { get => _TimeToSet; set => _TimeToSet = value; }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(89319642u)]
        public int ClockId { get => _ClockId; set => _ClockId = value; }
    }
}
