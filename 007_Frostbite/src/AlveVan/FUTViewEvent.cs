/*
 * Message-center message that adds one string, EventName, to MessageCenter_MessageBase, behind a
 * property that only wraps its field.
 */
using Frostbite.MessageCenterShared;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2916479650u)]
    [TypeGuid("48b21db6-0a3e-f6e2-a54f-1e9f39d0ce93")]
    [TypeSignature(1638595653u)]
    [ArrayGuid("48b21db6-0a3e-f6e2-a54f-1e9f39d0ce94")]
    [ArraySignature(1638595653u)]
    [ArrayName("FUTViewEvent[]")]
    public class FUTViewEvent : MessageCenter_MessageBase
    {
        /// <summary>
        /// Has no initializer, so EventName is null until a sender assigns it, and code that reads
        /// it must handle null.
        /// </summary>
        private string _EventName;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(4070832428u)]
        public string EventName
        {
            get
            {
                return _EventName;
            }
            set
            {
                _EventName = value;
            }
        }

        public FUTViewEvent()
            : base()
        {
        }
    }
}
