using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.FifaSystemIdsShared;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.FifaJuegoDataShared
{
    /// <summary>
    /// Reference wrapper for the invalid step. Its payload is copied by value like the other step
    /// refs.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(279994662u)]
    [TypeGuid("1dcd53c1-6e1d-a93d-8896-62e292abff19")]
    [TypeSignature(278065906u)]
    [ArrayGuid("1dcd53c1-6e1d-a93d-8896-62e292abff1a")]
    [ArraySignature(278065906u)]
    [ArrayName("JuegoStepRef_Invalid[]")]
    public class JuegoStepRef_Invalid : JuegoStepRef
    {
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(3646111475u)]
        public JuegoStep_Invalid Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
        /// <summary>
        /// Constructed up front so that an invalid ref still reports Urgency 1 and not 0.
        /// </summary>
        private JuegoStep_Invalid _Data = new JuegoStep_Invalid();
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.ObjectiveAttribute, which is built instead
    /// <summary>
    /// Name/value pair attached to an AI objective. Both parts are plain strings, and any parsing
    /// of Value is left to the reader.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1593036246u)]
    [TypeGuid("017d1477-0e5a-8e78-76bf-d7f65a3a8868")]
    [TypeSignature(2542236803u)]
    [ArrayGuid("017d1477-0e5a-8e78-76bf-d7f65a3a8869")]
    [ArraySignature(2542236803u)]
    [ArrayName("ObjectiveAttribute[]")]
    public struct ObjectiveAttribute
    {
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1311829619u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(883009459u)]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        private string _Name;
        private string _Value;

        /// <summary>
        /// Both strings start null. Duplicate names are not prevented here.
        /// </summary>
        public ObjectiveAttribute()
        {
            _Name = null;
            _Value = null;
        }
    }
#endif
}
