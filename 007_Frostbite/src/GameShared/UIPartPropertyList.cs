/*
 * Declares a container that holds a list of per-part settings structs, each one pairing a UI part
 * identifier with a range, a frequency and a freelook flag. The list starts empty, and each struct
 * sets its own defaults in a parameterless constructor.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Localization;
using Frostbite.Reflection;
using Frostbite.Network;
using Frostbite.Resource;
using Frostbite.Physics;
using Frostbite.GameplaySim;
using Frostbite.ClothSim;
using Frostbite.Timeline;

namespace Frostbite.GameShared
{
    #region UIPartPropertyList
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(382455172)]
    [TypeGuid("e1d5b769-a9db-3263-20cc-8b6989e88156")]
    [TypeSignature(598749807)]
    [ArrayGuid("e1d5b769-a9db-3263-20cc-8b6989e88157")]
    [ArraySignature(598749807)]
    [ArrayName("UIPartPropertyList[]")]
    [ArrayTypeInfo(137)]
    public class UIPartPropertyList : DataContainer
    {
        /// <summary>
        /// The list starts empty rather than null, but the setter accepts any list, including null.
        /// </summary>
        private List<UIPartProperties> _HudPropertyList = new List<UIPartProperties>();


        public UIPartPropertyList()
        {
        }

        /// <summary>
        /// Stored as index 0 at offset 24. The elements are structs, so the indexer returns a copy,
        /// and changing a field means reading the element, editing it and writing it back.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24)]
        [NameHash(2240764296)]
        public List<UIPartProperties> HudPropertyList { get => _HudPropertyList; set => _HudPropertyList = value; }
    }
    #endregion

    #region UIPartProperties
    /// <summary>
    /// A value type whose four fields sit at offsets 0, 4, 8 and 12, in the same order as they are
    /// declared.
    /// </summary>
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(4096)]
    [NameHash(3079737176)]
    [TypeGuid("10755406-9a71-3b77-9cb6-12de8bbd61ef")]
    [TypeSignature(883480089)]
    [ArrayGuid("10755406-9a71-3b77-9cb6-12de8bbd61f0")]
    [ArraySignature(883480089)]
    [ArrayName("UIPartProperties[]")]
    [ArrayTypeInfo(137)]
    public struct UIPartProperties
    {
        private UIPartIdentifier _Identifier;
        private float _Range;
        private float _Frequency;
        private bool _CompensateFreelook;

        /// <summary>
        /// This constructor runs for new UIPartProperties() but not for default(UIPartProperties)
        /// or for new array slots. Those get a Range and Frequency of zero instead of 200 and 6.
        /// </summary>
        public UIPartProperties()
        {
            _Identifier = UIPartIdentifier.HCI_None;
            _Range = (float)200;
            _Frequency = (float)6;
            _CompensateFreelook = false;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(49419, 0)]
        [NameHash(1362692824)]
        public UIPartIdentifier Identifier { get => _Identifier; set => _Identifier = value; }


        [FieldIndex(1)]
        [FieldTypeInfo(49767, 4)]
        [NameHash(3911187366)]
        public float Range { get => _Range; set => _Range = value; }


        [FieldIndex(2)]
        [FieldTypeInfo(49767, 8)]
        [NameHash(289633748)]
        public float Frequency { get => _Frequency; set => _Frequency = value; }


        [FieldIndex(3)]
        [FieldTypeInfo(49479, 12)]
        [NameHash(92310336)]
        public bool CompensateFreelook { get => _CompensateFreelook; set => _CompensateFreelook = value; }
    }
    #endregion
}
