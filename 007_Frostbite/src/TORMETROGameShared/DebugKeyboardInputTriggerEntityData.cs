/*
 * Entity data holding a Realm, one InputDeviceKeys value, a float HoldDownTime and two bools,
 * Enabled and EnableOnStart, exposed through reflection attributes. The class only stores these
 * settings, and nothing here reads them. Field initializers set the key to IDK_Undefined and both
 * flags to true, so a fresh instance differs from an all-zero one.
 */
namespace Frostbite.TORMETROGameShared
{
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.InputShared;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(4067458823U)]
    [TypeGuid("ee57be62-f19c-589b-0cff-b90eb0454f13")]
    [TypeSignature(68303537)]
    [ArrayGuid("ee57be62-f19c-589b-0cff-b90eb0454f14")]
    [ArraySignature(68303537)]
    [ArrayName("DebugKeyboardInputTriggerEntityData[]")]
    public class DebugKeyboardInputTriggerEntityData : EntityData
    {
        /// <summary>
        /// Defaults to 0, and the setter accepts any float, including negative values or NaN.
        /// </summary>
        private float _HoldDownTime;

        private Realm _Realm;
        
        [NameHash(1165968362U)]
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 32, null)]
        public float HoldDownTime
        {
            get
            {
                return this._HoldDownTime;
            }
            set
            {
                this._HoldDownTime = value;
            }
        }
        
        [NameHash(1006414986U)]
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 36, null)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(2326660958U)]
        public InputDeviceKeys InputDeviceKeysKey
        {
            get
            {
                return this._InputDeviceKeysKey;
            }
            set
            {
                this._InputDeviceKeysKey = value;
            }
        }
        
        [NameHash(2917191813U)]
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 44, null)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }
        
        [NameHash(456802162U)]
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 45, null)]
        public bool EnableOnStart
        {
            get
            {
                return this._EnableOnStart;
            }
            set
            {
                this._EnableOnStart = value;
            }
        }

        /// <summary>
        /// The key stays IDK_Undefined until InputDeviceKeysKey is assigned.
        /// </summary>
        private InputDeviceKeys _InputDeviceKeysKey = InputDeviceKeys.IDK_Undefined;

        /// <summary>
        /// Enabled and EnableOnStart both start true, so each must be set to false explicitly to
        /// turn it off. Their FieldTypeInfo arguments, 44 and 45, sit one apart, the only step of 1
        /// in this class.
        /// </summary>
        private bool _Enabled = true;

        private bool _EnableOnStart = true;
    }
}
