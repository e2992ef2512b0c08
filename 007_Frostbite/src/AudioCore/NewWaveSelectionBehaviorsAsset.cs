/*
 * An asset that gathers selection-behavior groups and shared behavior definitions in two lists of
 * PointerRef, typed in metadata as NewWaveSelectionBehaviorGroup and
 * NewWaveSharedSelectionBehaviorData.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(882278947u)]
    [TypeGuid("3032a7c7-ed75-ec89-cb35-a5ea2010fd9b")]
    [TypeSignature(2693855274u)]
    [ArrayGuid("3032a7c7-ed75-ec89-cb35-a5ea2010fd9c")]
    [ArraySignature(2693855274u)]
    [ArrayName("NewWaveSelectionBehaviorsAsset[]")]
    public class NewWaveSelectionBehaviorsAsset : Asset
    {
        /// <summary>
        /// The list starts empty, so a new asset can be appended to without a null check; the
        /// setter can still replace it with any list, including null.
        /// </summary>
        private List<PointerRef> _Groups = new List<PointerRef>();

        private List<PointerRef> _Behaviors = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, typeof(NewWaveSelectionBehaviorGroup))]
        [NameHash(450087344u)]
        public List<PointerRef> Groups
        {
            get
            {
                return _Groups;
            }
            set
            {
                _Groups = value;
            }
        }

        /// <summary>
        /// Each shared behavior carries its own Group reference, and nothing here keeps those
        /// references in step with the Groups list.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 40u, typeof(NewWaveSharedSelectionBehaviorData))]
        [NameHash(1362190652u)]
        public List<PointerRef> Behaviors
        {
            get
            {
                return _Behaviors;
            }
            set
            {
                _Behaviors = value;
            }
        }
    }
}
