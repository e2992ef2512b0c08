/*
 * Defines a chooser policy that holds two references, one to an enumeration asset and one to a
 * value asset. Both properties pass their PointerRef straight through to a private field. As with
 * the other ChooserPolicyAsset subclasses here, no logic runs when either is read or written.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationStateflow;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,56)]
    [TypeInternalFlags(96)]
    [NameHash(1699687764u)]
    [TypeGuid("b954fb72-96d8-8129-2ba1-e53d3606ab8e")]
    [TypeSignature(3648985135u)]
    [ArrayGuid("b954fb72-96d8-8129-2ba1-e53d3606ab8f")]
    [ArraySignature(3648985135u)]
    [ArrayName("EnumChooserPolicyAsset[]")]
    public class EnumChooserPolicyAsset : ChooserPolicyAsset
    {
        /// <summary>
        /// Both references start at PointerRef's default. Setting one does not require or affect
        /// the other, so either can be left unset.
        /// </summary>
        private PointerRef _EnumerationAsset;
        private PointerRef _GameStateAsset;
        [FieldIndex(1)]
        [FieldTypeInfo(99,40,typeof(Frostbite.AnimationCommon.AntEnumerationAsset))]
        [NameHash(3091888529u)]
        public PointerRef EnumerationAsset
        {
            get { return _EnumerationAsset; }
            set
            {
                _EnumerationAsset = value;
            }
        }
        /// <summary>
        /// The attribute records ValueAsset as the type here, while EnumerationAsset records
        /// AntEnumerationAsset. The setters enforce neither type.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99,48,typeof(Frostbite.AnimationCore.ValueAsset))]
        [NameHash(1049855092u)]
        public PointerRef GameStateAsset
        {
            get { return _GameStateAsset; }
            set
            {
                _GameStateAsset = value;
            }
        }
    }
} // Frostbite.AnimationStateflow
