/*
 * Defines UI input configuration data: per-action and per-analog-input map entries, an asset
 * holding lists of them alongside default repeat timings and dead zones, and renderer buffer-size
 * settings. Every member is a plain property over a backing field. Defaults come from struct
 * constructors or field initializers, and nothing here reads or applies the values. Each map
 * struct's override fields sit beside a matching default on the asset, such as
 * OverrideRepeatDelaySec and DefaultRepeatDelaySec, but no member here chooses between them.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.InputShared;
using Frostbite.Reflection;
namespace Frostbite.UI
{
    /// <summary>
    /// Links one UIInputAction to an input concept, with an optional repeat and two override
    /// timings. Like any struct held in a List, it is copied on each index read of InputActionMaps,
    /// so edits must be written back to the list.
    /// </summary>
    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(32)]
    [NameHash(993963363)]
    [TypeGuid("34c97cb9-9c04-8f4f-2ed6-df525e269efa")]
    [TypeSignature(1204743140)]
    [ArrayGuid("34c97cb9-9c04-8f4f-2ed6-df525e269efb")]
    [ArraySignature(1204743140)]
    [ArrayName("UIInputActionMapData[]")]
    public struct UIInputActionMapData
    {
        [FieldIndex(4)]
        [NameHash(3826112021)]
        [FieldTypeInfo(33383, 0, null)]
        public float OverrideRepeatSpeedSec { get => _OverrideRepeatSpeedSec; set => _OverrideRepeatSpeedSec = value; }
        [FieldIndex(3)]
        [NameHash(1783448281)]
        [FieldTypeInfo(33383, 4, null)]
        public float OverrideRepeatDelaySec { get => _OverrideRepeatDelaySec; set => _OverrideRepeatDelaySec = value; }
        [FieldIndex(0)]
        [NameHash(2870333780)]
        [FieldTypeInfo(33035, 8, null)]
        public UIInputAction InputAction { get => _InputAction; set => _InputAction = value; }
        [FieldIndex(1)]
        [NameHash(2209286142)]
        [FieldTypeInfo(33035, 12, null)]
        public InputConceptIdentifier ConceptIdentifier { get => _ConceptIdentifier; set => _ConceptIdentifier = value; }
        [FieldIndex(2)]
        [NameHash(3928771418)]
        [FieldTypeInfo(33095, 16, null)]
        public bool AllowRepeat { get => _AllowRepeat; set => _AllowRepeat = value; }

        /// <summary>
        /// Runs only for `new UIInputActionMapData()`. `default(...)` and new array elements skip
        /// it, leaving both overrides at 0 rather than -1 and the enums at their zero values.
        /// </summary>
        public UIInputActionMapData()
        {
            _AllowRepeat = false;
            // Both overrides start at -1, which is negative, unlike the asset's positive defaults
            // of 0.3 and 0.03.
            _OverrideRepeatSpeedSec = -1f;
            _OverrideRepeatDelaySec = -1f;
            _InputAction = UIInputAction.UIInputAction_None;
            _ConceptIdentifier = InputConceptIdentifier.ConceptUndefined;
        }

        float _OverrideRepeatSpeedSec;
        float _OverrideRepeatDelaySec;
        UIInputAction _InputAction;
        InputConceptIdentifier _ConceptIdentifier;
        bool _AllowRepeat;
    }
    /// <summary>
    /// Binds one UIAnalogInput to separate X and Y concept identifiers, with one dead-zone override
    /// shared by both axes. Both axes start as ConceptUndefined.
    /// </summary>
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2377102774)]
    [TypeGuid("cc78ba9b-f20e-881c-b499-5157f8c63615")]
    [TypeSignature(3238688240)]
    [ArrayGuid("cc78ba9b-f20e-881c-b499-5157f8c63616")]
    [ArraySignature(3238688240)]
    [ArrayName("UIAnalogInputMapData[]")]
    public struct UIAnalogInputMapData
    {
        [FieldIndex(3)]
        [NameHash(844633955)]
        [FieldTypeInfo(33383, 0, null)]
        public float OverrideDeadZone { get => _OverrideDeadZone; set => _OverrideDeadZone = value; }
        [FieldIndex(0)]
        [NameHash(216515025)]
        [FieldTypeInfo(33035, 4, null)]
        public UIAnalogInput AnalogInput { get => _AnalogInput; set => _AnalogInput = value; }
        [FieldIndex(1)]
        [NameHash(1237399496)]
        [FieldTypeInfo(33035, 8, null)]
        public InputConceptIdentifier XAxisConceptIdentifier { get => _XAxisConceptIdentifier; set => _XAxisConceptIdentifier = value; }
        [FieldIndex(2)]
        [NameHash(1823654476)]
        [FieldTypeInfo(33035, 12, null)]
        public InputConceptIdentifier YAxisConceptIdentifier { get => _YAxisConceptIdentifier; set => _YAxisConceptIdentifier = value; }

        /// <summary>
        /// As with UIInputActionMapData, default(UIAnalogInputMapData) skips this constructor and
        /// leaves OverrideDeadZone at 0 instead of -1.
        /// </summary>
        public UIAnalogInputMapData()
        {
            _OverrideDeadZone = -1f;
            _AnalogInput = UIAnalogInput.UIAnalogInput_None;
            _XAxisConceptIdentifier = InputConceptIdentifier.ConceptUndefined;
            _YAxisConceptIdentifier = InputConceptIdentifier.ConceptUndefined;
        }

        float _OverrideDeadZone;
        UIAnalogInput _AnalogInput;
        InputConceptIdentifier _XAxisConceptIdentifier;
        InputConceptIdentifier _YAxisConceptIdentifier;
    }
    /// <summary>
    /// Asset holding the action and analog map lists together with asset-wide default repeat
    /// timings and dead zones. Field initializers create both lists, so a new asset starts with
    /// empty lists rather than null.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1481091783)]
    [TypeGuid("6cfb94b6-75e8-bb9d-3e54-f393ea96c217")]
    [TypeSignature(182713409)]
    [ArrayGuid("6cfb94b6-75e8-bb9d-3e54-f393ea96c218")]
    [ArraySignature(182713409)]
    [ArrayName("UIInputActionDataAsset[]")]
    public class UIInputActionDataAsset : Asset
    {
        [FieldIndex(6)]
        [NameHash(2242820094)]
        [FieldTypeInfo(137, 32, null)]
        public List<UIAnalogInputMapData> AnalogInputMaps { get => _AnalogInputMaps; set => _AnalogInputMaps = value; }
        [FieldIndex(5)]
        [NameHash(3670088114)]
        [FieldTypeInfo(137, 40, null)]
        public List<UIInputActionMapData> InputActionMaps { get => _InputActionMaps; set => _InputActionMaps = value; }
        /// <summary>
        /// The one-axis and two-axis dead zones are separate properties, both starting at 0.2.
        /// UIAnalogInputMapData, by contrast, carries a single OverrideDeadZone.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(2302944194)]
        [FieldTypeInfo(33383, 48, null)]
        public float DefaultOneAxisDeadZone { get => _DefaultOneAxisDeadZone; set => _DefaultOneAxisDeadZone = value; }
        [FieldIndex(1)]
        [NameHash(1677931678)]
        [FieldTypeInfo(33383, 52, null)]
        public float DefaultRepeatDelaySec { get => _DefaultRepeatDelaySec; set => _DefaultRepeatDelaySec = value; }
        [FieldIndex(2)]
        [NameHash(3112836572)]
        [FieldTypeInfo(33383, 56, null)]
        public float DefaultRepeatSpeedSec { get => _DefaultRepeatSpeedSec; set => _DefaultRepeatSpeedSec = value; }
        [FieldIndex(4)]
        [NameHash(2141015544)]
        [FieldTypeInfo(33383, 60, null)]
        public float DefaultTwoAxisDeadZone { get => _DefaultTwoAxisDeadZone; set => _DefaultTwoAxisDeadZone = value; }

        List<UIAnalogInputMapData> _AnalogInputMaps = new List<UIAnalogInputMapData>();
        List<UIInputActionMapData> _InputActionMaps = new List<UIInputActionMapData>();
        float _DefaultOneAxisDeadZone = 0.2f;
        /// <summary>
        /// The repeat delay starts at 0.3 and the repeat speed at 0.03, ten times smaller. Every
        /// new asset instance begins with these values until a setter replaces them.
        /// </summary>
        float _DefaultRepeatDelaySec = 0.3f;
        float _DefaultRepeatSpeedSec = 0.03f;
        float _DefaultTwoAxisDeadZone = 0.2f;
    }
    /// <summary>
    /// SystemSettings subclass holding three buffer sizes as signed ints. The setters store any
    /// int, including zero or negative values, without checks.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(155440372)]
    [TypeGuid("e5e25278-eaae-5890-ede4-bfb53c109111")]
    [TypeSignature(3782652833)]
    [ArrayGuid("e5e25278-eaae-5890-ede4-bfb53c109112")]
    [ArraySignature(3782652833)]
    [ArrayName("UIRendererSettings[]")]
    public class UIRendererSettings : SystemSettings
    {
        [FieldIndex(3)]
        [NameHash(2859129056)]
        [FieldTypeInfo(33255, 32, null)]
        public int RenderIndexBufferSize { get => _RenderIndexBufferSize; set => _RenderIndexBufferSize = value; }
        [FieldIndex(1)]
        [NameHash(1282679576)]
        [FieldTypeInfo(33255, 36, null)]
        public int RenderCommandBufferSize { get => _RenderCommandBufferSize; set => _RenderCommandBufferSize = value; }
        [FieldIndex(2)]
        [NameHash(2066954688)]
        [FieldTypeInfo(33255, 40, null)]
        public int RenderVertexBufferSize { get => _RenderVertexBufferSize; set => _RenderVertexBufferSize = value; }

        /// <summary>
        /// Each default is a multiple of 1024: 96, 320 and 352 times 1024 for the index, command
        /// and vertex buffers respectively.
        /// </summary>
        int _RenderIndexBufferSize = 98304;
        int _RenderCommandBufferSize = 327680;
        int _RenderVertexBufferSize = 360448;
    }
}
