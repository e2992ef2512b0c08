/*
 * Data container holding one string, NumberFormatSID, with no other fields or logic.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.LocalizationShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3123798071)]
    [TypeGuid("e8a89b1c-5606-d1be-ef95-43a09431fa9d")]
    [TypeSignature(2633077383)]
    [ArrayGuid("e8a89b1c-5606-d1be-ef95-43a09431fa9e")]
    [ArraySignature(2633077383)]
    [ArrayName("UILocaleFormatStrings[]")]
    public class UILocaleFormatStrings : DataContainer
    {
        // Fields
        private string _NumberFormatSID;
        /// <summary>
        /// Stays null until assigned; nothing here checks the value.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(3042303638)]
        public string NumberFormatSID { get => _NumberFormatSID; set => _NumberFormatSID = value; }
    }
}
