/*
 * Data container that holds a list of ButtonPromptSystemData entries. The list is created in the
 * field initializer, so a new model starts empty rather than null. The property only swaps the
 * list reference.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Reflection;
namespace Frostbite.EcsPromptSystemShared
{
    [TypeInfo(0x063, (byte)0x08, 0x0020)]
    [TypeInternalFlags(0x0060)]
    [NameHash(652453908)] // 0x26e3a814
    [TypeGuid("98e9824b-a304-5f5a-2796-05f4b12cd1a7")]
    [TypeSignature(4097729377)] // 0xf43e6361
    [ArrayGuid("98e9824b-a304-5f5a-2796-05f4b12cd1a8")]
    [ArraySignature(4097729377)] // 0xf43e6361
    [ArrayName("ButtonPromptDataModel[]")]
    public class ButtonPromptDataModel : DataContainer
    {
        
        #region Properties


        /// <summary>
        /// Entries are structs, so an indexer read returns a copy; changing a field on that copy
        /// alters nothing stored until it is written back with ButtonPrompts[i] = entry.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x89, 0x18)]
        [NameHash(3521749816)] // 0xd1e9a338
        public List<ButtonPromptSystemData> ButtonPrompts
        {
            get
            {
                return _ButtonPrompts;
            }
            set
            {
                _ButtonPrompts = value;
            }
        }
        /// <summary>
        /// The initializer runs before the empty constructor, so ButtonPrompts stays non-null
        /// unless a caller assigns null.
        /// </summary>
        private List<ButtonPromptSystemData> _ButtonPrompts = new List<ButtonPromptSystemData>();

        #endregion

        public ButtonPromptDataModel() { }
    }
}
