/*
 * Declares a query-processor asset with references to source and destination ValueAsset entries
 * and another animatable id. It also holds fixed values of three kinds (Vec4, Quat, Int32) and two
 * enum settings, RelayMode and RelayType. Each property is a pass-through with no checks. Nothing
 * here reads RelayType or RelayMode to decide which value or reference applies. Field indices run
 * from 3 to 10, with second type-info arguments rising from 64 to 128.
 */
using System;

namespace Frostbite.AnimationInteractionToolKit
{

/// <summary>
/// As in the other types, the array GUID ends one hex digit above the type GUID (…e7e2 to …e7e3),
/// and the array signature repeats the type signature.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort) 99, (byte) 16, (ushort) 144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort) 96)]
    [Sdk.Reflection.NameHashAttribute(603543740u)]
    [Sdk.Reflection.TypeGuidAttribute("bc3aaa35-1fc3-c468-529e-788e3df5e7e2")]
    [Sdk.Reflection.TypeSignatureAttribute(1800117991u)]
    [Sdk.Reflection.ArrayGuidAttribute("bc3aaa35-1fc3-c468-529e-788e3df5e7e3")]
    [Sdk.Reflection.ArraySignatureAttribute(1800117991u)]
    [Sdk.Reflection.ArrayNameAttribute("RelayValueProcessorAsset[]")]
    public class RelayValueProcessorAsset : QueryProcessorAsset
    {
        /// <summary>
        /// The Vec4 and Quat values start as newly constructed instances. RelayIntegerValue starts
        /// at 0 and both enums start at their zero values.
        /// </summary>
        private Frostbite.Reflection.Vec4 _RelayVector4Value = new Frostbite.Reflection.Vec4();
        private Frostbite.Reflection.Quat _RelayQuaternionValue = new Frostbite.Reflection.Quat();
        private Sdk.Ebx.PointerRef _TheirAnimId;
        private Sdk.Ebx.PointerRef _SourceGameState;
        private Sdk.Ebx.PointerRef _DestGameState;
        /// <summary>
        /// The field is named _RelayMode but its type is RelayMethod. RelayGameStateDriverAsset
        /// uses a separate RelayMode enum for RelayDirection, so the two are not interchangeable.
        /// </summary>
        private global::Jallara.AnimationInteractionToolKit.RelayMethod _RelayMode;
        /// <summary>
        /// RelayType here is a RelayValueType. RelayGameStateDriverAsset's RelayType property is a
        /// RelayType, and both share one name hash.
        /// </summary>
        private global::Jallara.AnimationInteractionToolKit.RelayValueType _RelayType;
        private Int32 _RelayIntegerValue;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3702366740u)]
        public Frostbite.Reflection.Vec4 RelayVector4Value
        {
            get => this._RelayVector4Value; 
            set => this._RelayVector4Value = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4198916804u)]
        public Frostbite.Reflection.Quat RelayQuaternionValue
        {
            get => this._RelayQuaternionValue; 
            set => this._RelayQuaternionValue = value;
        }

        /// <summary>
        /// TheirAnimId names AnimatableIdAsset as its referenced type in the type-info entry.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof (Frostbite.AnimationCommon.AnimatableIdAsset))]
        [Sdk.Reflection.NameHashAttribute(4289845310u)]
        public Sdk.Ebx.PointerRef TheirAnimId
        {
            get => this._TheirAnimId; 
            set => this._TheirAnimId = value;
        }

        /// <summary>
        /// SourceGameState takes the lower index here (6, then DestGameState at 7), the reverse of
        /// RelayGameStateDriverAsset, where DestGameState comes first.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof (Frostbite.AnimationCore.ValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3592980941u)]
        public Sdk.Ebx.PointerRef SourceGameState
        {
            get => this._SourceGameState; 
            set => this._SourceGameState = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof (Frostbite.AnimationCore.ValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2025577746u)]
        public Sdk.Ebx.PointerRef DestGameState
        {
            get => this._DestGameState; 
            set => this._DestGameState = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1548141845u)]
        public global::Jallara.AnimationInteractionToolKit.RelayMethod RelayMode
        {
            get => this._RelayMode; 
            set => this._RelayMode = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 124u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(418794660u)]
        public global::Jallara.AnimationInteractionToolKit.RelayValueType RelayType
        {
            get => this._RelayType; 
            set => this._RelayType = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(582727065u)]
        public Int32 RelayIntegerValue
        {
            get => this._RelayIntegerValue; 
            set => this._RelayIntegerValue = value;
        }
    }
}
