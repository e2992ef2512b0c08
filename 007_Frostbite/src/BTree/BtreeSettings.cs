/*
 * Holds system-wide behavior tree settings and derives from SystemSettings. They cover a realm,
 * whether agents run on jobs, an optional per-thread job limit with its count, and an estimate of
 * deferred actions. The properties store values without any range checks, so any validation has to
 * happen where they are read.
 */
namespace Frostbite.BTree
{
    using Frostbite.Core;

    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.TypeGuidAttribute("59cc2aef-4a6f-8d33-7fa0-f3eaa430ed65")]
    [Sdk.Reflection.TypeSignatureAttribute(1041006835)]
    [Sdk.Reflection.ArrayGuidAttribute("59cc2aef-4a6f-8d33-7fa0-f3eaa430ed66")]
    [Sdk.Reflection.ArraySignatureAttribute(1041006835)]
    [Sdk.Reflection.ArrayNameAttribute("BtreeSettings[]")]
    [Sdk.Reflection.NameHashAttribute(428476919)]
    public class BtreeSettings : SystemSettings
    {
        /// <summary>
        /// Has no initializer, so it takes the enum's zero value. BehaviorTreeEntityData instead
        /// starts its Realm field at Realm_Server, and the two use different enum types.
        /// </summary>
        private BTreeRealm _Realm;
        
        /// <summary>
        /// Starts false, as does JobsPerThreadLimitEnabled, so both flags are off on a new
        /// instance.
        /// </summary>
        private bool _RunAgentsOnJobs;
        
        private bool _JobsPerThreadLimitEnabled;
        
        /// <summary>
        /// Defaults to 16. As a uint it cannot go negative, and the setter accepts 0.
        /// </summary>
        private uint _EstimatedDeferredActions = 16;
        
        /// <summary>
        /// Defaults to 2 but is signed, so the setter accepts negative values. It is stored even
        /// while JobsPerThreadLimitEnabled is false, which is that flag's default.
        /// </summary>
        private int _JobsPerThreadLimitCount = 2;
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 32)]
        [Sdk.Reflection.NameHashAttribute(1006414986)]
        public BTreeRealm Realm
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
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 36)]
        [Sdk.Reflection.NameHashAttribute(837983538)]
        public uint EstimatedDeferredActions
        {
            get
            {
                return this._EstimatedDeferredActions;
            }

            set
            {
                this._EstimatedDeferredActions = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 40)]
        [Sdk.Reflection.NameHashAttribute(1288254098)]
        public int JobsPerThreadLimitCount
        {
            get
            {
                return this._JobsPerThreadLimitCount;
            }

            set
            {
                this._JobsPerThreadLimitCount = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 44)]
        [Sdk.Reflection.NameHashAttribute(2431948752)]
        public bool RunAgentsOnJobs
        {
            get
            {
                return this._RunAgentsOnJobs;
            }

            set
            {
                this._RunAgentsOnJobs = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 45)]
        [Sdk.Reflection.NameHashAttribute(3471134576)]
        public bool JobsPerThreadLimitEnabled
        {
            get
            {
                return this._JobsPerThreadLimitEnabled;
            }

            set
            {
                this._JobsPerThreadLimitEnabled = value;
            }
        }
    }
}
