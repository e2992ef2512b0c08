/*
 * Value type that describes one prompt a provider offers: an input action reference, help text,
 * and flags for visibility and for whether the prompt can execute. Providers keep a list of these
 * entries. A new entry made with new starts visible and executable, with no action and no text.
 */
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.EcsPromptSystemShared
{
    [TypeInfo(0x045, (byte)0x08, 0x0018)]
    [TypeInternalFlags(0x0020)]
    [NameHash(1308774323)] // 0x4e024fb3
    [TypeGuid("8fd0dc8a-c357-a7dd-3f7e-45ffa2efd3ac")]
    [TypeSignature(530741240)] // 0x1fa277f8
    [ArrayGuid("8fd0dc8a-c357-a7dd-3f7e-45ffa2efd3ad")]
    [ArraySignature(530741240)] // 0x1fa277f8
    [ArrayName("ButtonPromptSource[]")]
    public struct ButtonPromptSource
    {
        
        #region Fields

        /// <summary>
        /// A default PointerRef here means no input action is attached.
        /// </summary>
        private PointerRef _InputAction;
        private string _HelpText;
        private bool _isVisible;
        private bool _CanExecute;

        #endregion
        
        #region Properties


        [FieldIndex(0)]
        [FieldTypeInfo(0x63, 0x00, typeof(Frostbite.InputShared.PlayerInputAction))]
        [NameHash(2870333780)] // 0xab15d154
        public PointerRef InputAction
        {
            get
            {
                return _InputAction;
            }
            set
            {
                _InputAction = value;
            }
        }


        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 0x08)]
        [NameHash(572917659)] // 0x2222079b
        public string HelpText
        {
            get
            {
                return _HelpText;
            }
            set
            {
                _HelpText = value;
            }
        }


        /// <summary>
        /// Reflected order swaps these two flags: CanExecute is index 2 and isVisible is index 3,
        /// although isVisible is declared first.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 0x10)]
        [NameHash(2762220449)] // 0xa4a423a1
        public bool isVisible
        {
            get
            {
                return _isVisible;
            }
            set
            {
                _isVisible = value;
            }
        }


        /// <summary>
        /// Defaults to true here, whereas ButtonPromptSystemData starts CanExecute at false.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x11)]
        [NameHash(3053593949)] // 0xb602255d
        public bool CanExecute
        {
            get
            {
                return _CanExecute;
            }
            set
            {
                _CanExecute = value;
            }
        }

        #endregion

        /// <summary>
        /// Only an explicit new runs this; default(ButtonPromptSource) and new array slots leave
        /// both isVisible and CanExecute false.
        /// </summary>
        public ButtonPromptSource()
        {
            _InputAction = default;
            // Help text starts null rather than an empty string.
            _HelpText = null;
            // Prompts start shown and usable unless a caller turns either flag off.
            _isVisible = true;
            _CanExecute = true;
        }
    }
}
