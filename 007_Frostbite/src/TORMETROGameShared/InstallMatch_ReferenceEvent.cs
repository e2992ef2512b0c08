/*
 * Carries matchResult, goalsConceded and goalsScored as three plain int fields on a
 * TelemetrySdk3Event. Each property wraps one backing field with no checks and no links between
 * them, so setting goalsScored or goalsConceded does not change matchResult. The ints sit at
 * offsets 40, 44 and 48 and end at byte 52, while the last TypeInfoAttribute argument is 56.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared {
    /// <summary>
    /// The InstallMatch_ReferenceEvent datacontainer
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [NameHashAttribute(635132298u)]
    [TypeGuidAttribute("36c77a27-e01a-41a5-76b8-9ce0eca21e41")]
    [TypeSignatureAttribute(166601389u)]
    [ArrayGuidAttribute("36c77a27-e01a-41a5-76b8-9ce0eca21e42")]
    [ArraySignatureAttribute(166601389u)]
    [ArrayNameAttribute("InstallMatch_ReferenceEvent[]")]
    public class InstallMatch_ReferenceEvent : Frostbite.TelemetryShared.TelemetrySdk3Event {
        
        /// <summary>
        /// matchResult, 33255
        /// 
        /// </summary>
        private int _matchResult;
        
        /// <summary>
        /// goalsConceded, 33255
        /// 
        /// </summary>
        private int _goalsConceded;
        
        /// <summary>
        /// goalsScored, 33255
        /// 
        /// </summary>
        private int _goalsScored;
        
        /// <summary>
        /// matchResult: int at offset 40
        /// 
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33255, 40u)]
        [NameHashAttribute(2354038728u)]
        public int matchResult {
            // Returns 0 until set; nothing in this type derives it from the goal counts.
            get {
                return this._matchResult;
            }
            set {
                this._matchResult = value;
            }
        }
        
        /// <summary>
        /// goalsConceded: int at offset 44
        /// 
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33255, 44u)]
        [NameHashAttribute(642063993u)]
        public int goalsConceded {
            // goalsConceded takes field index 3 although matchResult comes first at offset 40.
            get {
                return this._goalsConceded;
            }
            set {
                this._goalsConceded = value;
            }
        }
        
        /// <summary>
        /// goalsScored: int at offset 48
        /// 
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33255, 48u)]
        [NameHashAttribute(2565644443u)]
        public int goalsScored {
            // Returns the value as last stored; negative counts are kept as well.
            get {
                return this._goalsScored;
            }
            // goalsScored at offset 48 with field index 4 completes the run of indices 3 to 5,
            // each used once.
            set {
                this._goalsScored = value;
            }
        }
    }
}
