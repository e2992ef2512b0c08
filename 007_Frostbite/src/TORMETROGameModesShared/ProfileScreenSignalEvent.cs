/*
 * Wraps one string, TargetEvent, in a struct whose property reads and writes its field without
 * checks. No event is raised here, so what the text names is left to the code that reads it.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((System.UInt16)69, (System.Byte)8, (System.UInt16)8), TypeInternalFlags((System.UInt16)32), NameHash(319745877), TypeGuid("9b0a46ab-2993-4546-ad0e-ac3d58141bf9"), TypeSignature(958354975), ArrayGuid("9b0a46ab-2993-4546-ad0e-ac3d58141bfa"), ArraySignature(958354975), ArrayName("ProfileScreenSignalEvent[]")]
    public struct ProfileScreenSignalEvent
    {
        private String _TargetEvent;
        [FieldIndex(0), FieldTypeInfo((System.UInt16)231, (System.UInt32)0, null), NameHash(1144509288)]
        public String TargetEvent
        {
            get
            {
                return _TargetEvent;
            }
            set
            {
                _TargetEvent = value;
            }
        }
        /// <summary>
        /// Starts TargetEvent as null, as an instance made by default would.
        /// </summary>
        public ProfileScreenSignalEvent()
        {
            _TargetEvent = default(String);
        }
    }
}
