/*
 * Holds a list of objective structs together with a count, a target alpha, an obstruction overlay
 * id and a timer flag. The properties are plain get/set wrappers, so Count is stored on its own
 * and is not derived from Objectives.Count. For example, a caller that adds three objectives still
 * reads Count as 0 until it sets Count itself. Objectives starts as an empty list, so its getter
 * returns a list rather than null unless null is assigned.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.PresEcsOverlayServiceShared {
    [TypeInfo((TypeFlags)99, (uint)8, (SizeFlags)48)]
    [TypeInternalFlags((TypeFlags)96)]
    [NameHash(1488479613U)]
    [TypeGuid("1e6d19ed-5e7f-004d-eca6-60b6f2d1514e")]
    [TypeSignature(4169434005U)]
    [ArrayGuid("1e6d19ed-5e7f-004d-eca6-60b6f2d1514f")]
    [ArraySignature(4169434005U)]
    [ArrayName("overlay_132[]")]
    public class overlay_132 : DataContainer {
        /// <summary>
        /// The getter hands out the stored list itself, so Add or Remove through it changes this
        /// container. The elements are structs, so changing one means reading it out, editing the
        /// copy and writing it back by index.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((TypeFlags)137, (uint)24U, (Type)null)]
        [NameHash(434778300U)]
        public List<overlay_132_objective> Objectives {
            get {
                return this._Objectives;
            }
            set {
                this._Objectives = value;
            }
        }

        [NameHash(707760948U)]
        [FieldIndex(3)]
        [FieldTypeInfo((TypeFlags)33255, (uint)32U, (Type)null)]
        public int Count {
            get {
                return this._Count;
            }
            set {
                this._Count = value;
            }
        }

        /// <summary>
        /// Starts at 0f, and no clamp to any range is applied on set.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(390714670U)]
        [FieldTypeInfo((TypeFlags)33383, (uint)36U, (Type)null)]
        public float TargetAlpha {
            get {
                return this._TargetAlpha;
            }
            set {
                this._TargetAlpha = value;
            }
        }

        [FieldTypeInfo((TypeFlags)33255, (uint)40U, (Type)null)]
        [NameHash(259417061U)]
        [FieldIndex(1)]
        public int ObstructionOverlayId {
            get {
                return this._ObstructionOverlayId;
            }
            set {
                this._ObstructionOverlayId = value;
            }
        }

        /// <summary>
        /// Defaults to false, and nothing else in the class reads it.
        /// </summary>
        [NameHash(2916384130U)]
        [FieldTypeInfo((TypeFlags)33095, (uint)44U, (Type)null)]
        [FieldIndex(2)]
        public bool ShowTimer {
            get {
                return this._ShowTimer;
            }
            set {
                this._ShowTimer = value;
            }
        }

        private List<overlay_132_objective> _Objectives = new List<overlay_132_objective>();

        private int _Count;

        private float _TargetAlpha;

        private int _ObstructionOverlayId;

        private bool _ShowTimer;

        public overlay_132() {
        }
    }
}
