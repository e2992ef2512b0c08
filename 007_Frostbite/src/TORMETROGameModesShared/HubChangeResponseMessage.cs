/*
 * Message type derived from MessageCenter_MessageBase that carries one HubChangeResponse value,
 * exposed through a property that passes it straight to a private field.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3080291618U)]
    [TypeGuid("cf52abc3-bb63-4c18-8205-62f99a383864")]
    [TypeSignature(3012900277U)]
    [ArrayGuid("cf52abc3-bb63-4c18-8205-62f99a383865")]
    [ArraySignature(3012900277U)]
    [ArrayName("HubChangeResponseMessage[]")]
    public class HubChangeResponseMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
    {
        [FieldIndex(1), FieldTypeInfo(33035, 32u, null), NameHash(900036603U)]
        public Frostbite.TORMETROGameModesShared.HubChangeResponse ChangeResponse
        {
            get
            {
                return _ChangeResponse;
            }
            set
            {
                _ChangeResponse = value;
            }
        }

        /// <summary>
        /// Holds the default value of HubChangeResponse until set, so a new message carries that
        /// response unless it is assigned.
        /// </summary>
        private Frostbite.TORMETROGameModesShared.HubChangeResponse _ChangeResponse;
    }
}
