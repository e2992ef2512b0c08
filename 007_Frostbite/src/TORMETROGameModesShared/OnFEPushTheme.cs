/*
 * Carries a theme name and a TriggerPublish flag, each a plain property over a private field with
 * no checks. ThemeName may be null, empty or any text, and nothing here validates it or looks it
 * up.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((System.UInt16)69, (System.Byte)8, (System.UInt16)16), TypeInternalFlags((System.UInt16)32), NameHash(4023516286), TypeGuid("497615bb-a03b-4204-b069-d10fa36d959d"), TypeSignature(1708443235), ArrayGuid("497615bb-a03b-4204-b069-d10fa36d959e"), ArraySignature(1708443235), ArrayName("OnFEPushTheme[]")]
    public struct OnFEPushTheme
    {
        private String _ThemeName;
        private System.Boolean _TriggerPublish;
        [FieldIndex(0), FieldTypeInfo((System.UInt16)231, (System.UInt32)0, null), NameHash(473558568)]
        public String ThemeName
        {
            get
            {
                return _ThemeName;
            }
            set
            {
                _ThemeName = value;
            }
        }
        /// <summary>
        /// Shares its NameHash with OnFEPopTheme.TriggerPublish, as fields of the same name do
        /// across these types.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((System.UInt16)33095, (System.UInt32)8, null), NameHash(2646102863)]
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
        /// Leaves ThemeName null and TriggerPublish false, matching a default instance.
        /// </summary>
        public OnFEPushTheme()
        {
            _ThemeName = default(String);
            _TriggerPublish = default(System.Boolean);
        }
    }
}
