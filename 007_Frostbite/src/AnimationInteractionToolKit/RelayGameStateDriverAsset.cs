/*
 * Declares a scene-driver asset holding a destination value asset, a target AntAsset reference and
 * two enum settings, RelayDirection and RelayType. It also holds one source of each kind: Vec3,
 * Quat, Int32, Single, Boolean, an enumerator reference and a source value asset. All eleven
 * properties are plain pass-throughs. Each Source field is stored on its own, and nothing in this
 * class reads RelayType or RelayDirection to choose or check which source is set. Field indices
 * run from 10 to 20 in declaration order, and the second type-info argument rises from 112 to 192
 * in that same order.
 */
using System;

namespace Frostbite.AnimationInteractionToolKit
{

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)208)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3928983185u)]
    [Sdk.Reflection.TypeGuidAttribute("ed329ec2-6f5e-22bc-bd60-8f263d5312ae")]
    [Sdk.Reflection.TypeSignatureAttribute(3677618591u)]
    [Sdk.Reflection.ArrayGuidAttribute("ed329ec2-6f5e-22bc-bd60-8f263d5312af")]
    [Sdk.Reflection.ArraySignatureAttribute(3677618591u)]
    [Sdk.Reflection.ArrayNameAttribute("RelayGameStateDriverAsset[]")]
    public class RelayGameStateDriverAsset : SceneDriverAsset
    {
        /// <summary>
        /// The Vec3 and Quat sources start as newly constructed instances. The Int32, Single and
        /// Boolean sources have no initializer and start at 0, 0 and false.
        /// </summary>
        private Frostbite.Reflection.Vec3 _SourceVector3 = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Quat _SourceQuaternion = new Frostbite.Reflection.Quat();
        /// <summary>
        /// The type-info entry names AntAsset as the referenced type of this reference.
        /// </summary>
        private Sdk.Ebx.PointerRef _TargetAnimatableIdAsset;
        /// <summary>
        /// DestGameState and SourceGameState both target ValueAsset. Each carries the same name
        /// hash as the like-named property in RelayValueProcessorAsset, though their indices and
        /// second arguments differ.
        /// </summary>
        private Sdk.Ebx.PointerRef _DestGameState;
        private Sdk.Ebx.PointerRef _SourceGameState;
        private Sdk.Ebx.PointerRef _SourceEnumerator;
        /// <summary>
        /// RelayDirection is typed as the RelayMode enum and starts at its zero value.
        /// RelayValueProcessorAsset's RelayMode property is a different enum, RelayMethod, so
        /// values of one cannot be assigned to the other without a cast.
        /// </summary>
        private global::Jallara.AnimationInteractionToolKit.RelayMode _RelayDirection;
        private Int32 _SourceInteger;
        private Single _SourceFloat;
        /// <summary>
        /// RelayType shares name hash 418794660 with RelayValueProcessorAsset.RelayType even though
        /// the enum types differ, so the hash matches the name and not the type.
        /// </summary>
        private global::Jallara.AnimationInteractionToolKit.RelayType _RelayType;
        private Boolean _SourceBool;

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2166776214u)]
        public Frostbite.Reflection.Vec3 SourceVector3
        {
            get => this._SourceVector3; 
            set => this._SourceVector3 = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2428891166u)]
        public Frostbite.Reflection.Quat SourceQuaternion
        {
            get => this._SourceQuaternion; 
            set => this._SourceQuaternion = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof (Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3576212108u)]
        public Sdk.Ebx.PointerRef TargetAnimatableIdAsset
        {
            get => this._TargetAnimatableIdAsset; 
            set => this._TargetAnimatableIdAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof (Frostbite.AnimationCore.ValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2025577746u)]
        public Sdk.Ebx.PointerRef DestGameState
        {
            get => this._DestGameState; 
            set => this._DestGameState = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof (Frostbite.AnimationCore.ValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3592980941u)]
        public Sdk.Ebx.PointerRef SourceGameState
        {
            get => this._SourceGameState; 
            set => this._SourceGameState = value;
        }

        /// <summary>
        /// This is the only reference here whose target type, EnumerationValueAsset, comes from
        /// AnimationCommon.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168u, typeof (Frostbite.AnimationCommon.EnumerationValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3423424818u)]
        public Sdk.Ebx.PointerRef SourceEnumerator
        {
            get => this._SourceEnumerator; 
            set => this._SourceEnumerator = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 176u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1335007865u)]
        public global::Jallara.AnimationInteractionToolKit.RelayMode RelayDirection
        {
            get => this._RelayDirection; 
            set => this._RelayDirection = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 180u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2261934690u)]
        public Int32 SourceInteger
        {
            get => this._SourceInteger; 
            set => this._SourceInteger = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 184u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3492048277u)]
        public Single SourceFloat
        {
            get => this._SourceFloat; 
            set => this._SourceFloat = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 188u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(418794660u)]
        public global::Jallara.AnimationInteractionToolKit.RelayType RelayType
        {
            get => this._RelayType; 
            set => this._RelayType = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 192u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1610828247u)]
        public Boolean SourceBool
        {
            get => this._SourceBool; 
            set => this._SourceBool = value;
        }
    }
}
