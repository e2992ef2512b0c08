/*
 * Stores a single string setting, NumberFormatSID, in a data container, with no validation in its
 * accessors.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.UI
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(3123798071u)]
    [TypeGuid("e8a89b1c-5606-d1be-ef95-43a09431fa9d")]
    [TypeSignature(2633077383u)]
    [ArrayGuid("e8a89b1c-5606-d1be-ef95-43a09431fa9e")]
    [ArraySignature(2633077383u)]
    [ArrayName("UILocaleFormatStrings[]")]
    public class UILocaleFormatStrings : DataContainer
    {
        private string _NumberFormatSID;

        /// <summary>
        /// Null until set; the value is kept as given, with no lookup or parsing performed here.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(16615, 24u, null)]
        [NameHash(3042303638u)]
        public string NumberFormatSID
        {
            get
            {
                return _NumberFormatSID;
            }
            set
            {
                _NumberFormatSID = value;
            }
        }
    }
}
