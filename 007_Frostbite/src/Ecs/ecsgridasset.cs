/*
 * An EcsPrefabAsset subclass that adds three unsigned settings, GridSize_X, GridSize_Z and
 * CellSize, which default to 2000, 2000 and 100. Its constructor switches on the inherited
 * SingleInstanceMode.
 */
namespace Frostbite.Ecs {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(1015747519U)]
    [TypeGuid("a62b17d3-0a60-c691-aeb4-07ac0265dd5b")]
    [TypeSignature(1936154939U)]
    [ArrayGuid("a62b17d3-0a60-c691-aeb4-07ac0265dd5c")]
    [ArraySignature(1936154939U)]
    [ArrayName("EcsGridAsset[]")]
    public class EcsGridAsset : EcsPrefabAsset {
        /// <summary>
        /// The base constructor runs before this body, so this assignment overrides whatever
        /// EcsPrefabAsset set. Callers can still change the value afterwards.
        /// </summary>
        public EcsGridAsset() {
            this.SingleInstanceMode = true;
        }

        /// <summary>
        /// The setters store any UInt32, including 0, and nothing here checks GridSize_X or
        /// GridSize_Z against CellSize.
        /// </summary>
        UInt32 _GridSize_X = 2000U;
        [FieldIndex(6)]
        [FieldTypeInfo(33287, 76U, null)]
        [NameHash(327618988U)]
        public UInt32 GridSize_X {
            get {
                return  this._GridSize_X;
            }
            set {
                this._GridSize_X = value;
            }
        }
        UInt32 _GridSize_Z = 2000U;
        [FieldIndex(7)]
        [FieldTypeInfo(33287, 80U, null)]
        [NameHash(1883778559U)]
        public UInt32 GridSize_Z {
            get {
                return  this._GridSize_Z;
            }
            set {
                this._GridSize_Z = value;
            }
        }
        /// <summary>
        /// FieldIndex runs 6, 7 and 8 in declaration order across these three fields. When moving
        /// members, keep each attribute with its field.
        /// </summary>
        UInt32 _CellSize = 100U;
        [FieldIndex(8)]
        [FieldTypeInfo(33287, 72U, null)]
        [NameHash(2251160956U)]
        public UInt32 CellSize {
            get {
                return  this._CellSize;
            }
            set {
                this._CellSize = value;
            }
        }
    }
}
