/*
 * Holds configuration for a joint-reading entity: two AntRef references, two joint lists (one of
 * strings and one of int hashes) and three spawn or space flags. Reference-type fields are created
 * per instance, so two new objects never share an AntRef or a list. Properties are plain get/set
 * wrappers with no checks, so whatever a caller assigns, including null, is stored unchanged.
 */
namespace Frostbite.GameplaySim {
    using System.Collections.Generic;

    [Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(1444243239)]
    [Sdk.Reflection.TypeGuidAttribute("8b13c41b-6771-7152-6f1b-3e009eea3c95")]
    [Sdk.Reflection.TypeSignatureAttribute(1341886153)]
    [Sdk.Reflection.ArrayGuidAttribute("8b13c41b-6771-7152-6f1b-3e009eea3c96")]
    [Sdk.Reflection.ArraySignatureAttribute(1341886153)]
    [Sdk.Reflection.ArrayNameAttribute("JointReaderEntityData[]")]
    public class JointReaderEntityData : Frostbite.Entity.EntityData
    {

        /// <summary>
        /// EvalActor and DofSet each get their own new AntRef when the object is created, so
        /// reading either property right after construction never yields null.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _EvalActor = new Frostbite.AnimationBase.AntRef();

        /// <summary>
        /// JointNamesHashId and JointNames are independent lists; nothing here keeps their lengths
        /// or orders in step, so a caller that treats them as paired must keep that match itself.
        /// </summary>
        private System.Collections.Generic.List<int> _JointNamesHashId = new System.Collections.Generic.List<int>();

        private Frostbite.AnimationBase.AntRef _DofSet = new Frostbite.AnimationBase.AntRef();

        private System.Collections.Generic.List<string> _JointNames = new System.Collections.Generic.List<string>();

        /// <summary>
        /// All three flags start false, so a freshly built object has UseWorldSpaceTransform,
        /// ReadOnceOnSpawn and StartReadingContinouslyOnSpawn all off until set.
        /// </summary>
        private bool _UseWorldSpaceTransform = false;

        private bool _ReadOnceOnSpawn = false;

        private bool _StartReadingContinouslyOnSpawn = false;

        public JointReaderEntityData()
        {
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 32, null)]
        [Sdk.Reflection.NameHashAttribute(1203467884)]
        public Frostbite.AnimationBase.AntRef EvalActor
        {
            get
            {
                return this._EvalActor;
            }
            set
            {
                this._EvalActor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 40, null)]
        [Sdk.Reflection.NameHashAttribute(4044333178)]
        public System.Collections.Generic.List<int> JointNamesHashId
        {
            // The getter returns the stored list itself, not a copy, so adding to or clearing the
            // returned list changes this object's data directly.
            get
            {
                return this._JointNamesHashId;
            }
            // Assigning replaces the list reference outright; a null value is accepted and kept,
            // and any earlier list obtained from the getter is no longer attached.
            set
            {
                this._JointNamesHashId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 48, null)]
        [Sdk.Reflection.NameHashAttribute(1149272923)]
        public Frostbite.AnimationBase.AntRef DofSet
        {
            get
            {
                return this._DofSet;
            }
            set
            {
                this._DofSet = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 56, null)]
        [Sdk.Reflection.NameHashAttribute(756160124)]
        public System.Collections.Generic.List<string> JointNames
        {
            get
            {
                return this._JointNames;
            }
            set
            {
                this._JointNames = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 64, null)]
        [Sdk.Reflection.NameHashAttribute(1099955965)]
        public bool UseWorldSpaceTransform
        {
            get
            {
                return this._UseWorldSpaceTransform;
            }
            set
            {
                this._UseWorldSpaceTransform = value;
            }
        }

        /// <summary>
        /// ReadOnceOnSpawn and StartReadingContinouslyOnSpawn are separate fields, and nothing here
        /// stops both from being true at once.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 65, null)]
        [Sdk.Reflection.NameHashAttribute(2016111318)]
        public bool ReadOnceOnSpawn
        {
            get
            {
                return this._ReadOnceOnSpawn;
            }
            set
            {
                this._ReadOnceOnSpawn = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 66, null)]
        [Sdk.Reflection.NameHashAttribute(1095946606)]
        public bool StartReadingContinouslyOnSpawn
        {
            get
            {
                return this._StartReadingContinouslyOnSpawn;
            }
            set
            {
                this._StartReadingContinouslyOnSpawn = value;
            }
        }
    }
}
