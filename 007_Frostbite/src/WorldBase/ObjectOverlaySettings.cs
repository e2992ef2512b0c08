/*
 * Holds system settings for the object overlay system: whether dispatch is enabled, whether debug
 * stats are drawn, and the X and Y offsets for those stats. Each value is stored in a field behind
 * a plain get/set property with no range checks. Field initializers give the starting values, so a
 * newly constructed instance has dispatch on, stats off, and offsets of 0 and 0.2.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Reflection;
    using Frostbite.Core;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(48)))]
    [TypeInternalFlagsAttribute(((ushort)(224)))]
    [NameHashAttribute(1582905907u)]
    [TypeGuidAttribute("f1fb58c9-db85-9b41-0663-d24ad0298954")]
    [TypeSignatureAttribute(1234787474u)]
    [ArrayGuidAttribute("f1fb58c9-db85-9b41-0663-d24ad0298955")]
    [ArraySignatureAttribute(1234787474u)]
    [ArrayNameAttribute("ObjectOverlaySettings[]")]
    public class ObjectOverlaySettings : SystemSettings
    {
        
        /// <summary>
        /// No initializer, so a new instance starts at 0.0; any float, including negative values,
        /// can be assigned.
        /// </summary>
        private float _DebugStatsXOffset;
        
        /// <summary>
        /// Starts false by the language default, so debug stats stay off until set.
        /// </summary>
        private bool _DrawDebugStats;
        
        /// <summary>
        /// Starts at 0.2 by initializer, unlike the X offset, which starts at 0.
        /// </summary>
        private float _DebugStatsYOffset = 0.2F;
        
        /// <summary>
        /// The initializer makes dispatch enabled on a newly constructed instance; setting false is
        /// the only way to turn it off.
        /// </summary>
        private bool _EnableDispatch = true;

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((ushort)(33383)), 32u, null)]
        [NameHashAttribute(3388740238u)]
        public float DebugStatsYOffset
        {
            get
            {
                return this._DebugStatsYOffset;
            }
            set
            {
                this._DebugStatsYOffset = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((ushort)(33383)), 36u, null)]
        [NameHashAttribute(3043886307u)]
        public float DebugStatsXOffset
        {
            get
            {
                return this._DebugStatsXOffset;
            }
            set
            {
                this._DebugStatsXOffset = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(33095)), 40u, null)]
        [NameHashAttribute(3709161639u)]
        public bool EnableDispatch
        {
            get
            {
                return this._EnableDispatch;
            }
            set
            {
                this._EnableDispatch = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(33095)), 41u, null)]
        [NameHashAttribute(3015528371u)]
        public bool DrawDebugStats
        {
            get
            {
                return this._DrawDebugStats;
            }
            set
            {
                this._DrawDebugStats = value;
            }
        }
    }
}
