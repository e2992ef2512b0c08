/*
 * Carries one Boolean, TriggerPublish, which the property reads and writes without checks.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((System.UInt16)32837, (System.Byte)1, (System.UInt16)1), TypeInternalFlags((System.UInt16)32), NameHash(2089350776), TypeGuid("cf7a2da4-707c-4a01-9c56-a13293f059c4"), TypeSignature(3734280498), ArrayGuid("cf7a2da4-707c-4a01-9c56-a13293f059c5"), ArraySignature(3734280498), ArrayName("OnFEPopTheme[]")]
    public struct OnFEPopTheme
    {
        private System.Boolean _TriggerPublish;
        /// <summary>
        /// This NameHash equals the one on OnFEPushTheme.TriggerPublish, so the same field name
        /// yields the same hash across these types.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((System.UInt16)33095, (System.UInt32)0, null), NameHash(2646102863)]
        public System.Boolean TriggerPublish
        {
            get
            {
                return _TriggerPublish;
            }
            set
            {
                _TriggerPublish = value;
            }
        }
        /// <summary>
        /// Sets TriggerPublish to false, the same value a default instance gets.
        /// </summary>
        public OnFEPopTheme()
        {
            _TriggerPublish = default(System.Boolean);
        }
    }
}
