/*
 * Describes one progress circle as a value type: a name, a colour and a start and end progress
 * value, each exposed through an unchecked get/set property and tagged with reflection attributes
 * for the engine's type system.
 */
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(191757787)]
    [Sdk.Reflection.ArrayNameAttribute("EcsProgressCircleData[]")]
    [Sdk.Reflection.ArraySignatureAttribute(3874375567)]
    [Sdk.Reflection.TypeGuidAttribute("ab8dfa09-73f2-4ab5-b1ee-0547626d344e")]
    [Sdk.Reflection.TypeSignatureAttribute(3874375567)]
    [Sdk.Reflection.ArrayGuidAttribute("ab8dfa09-73f2-4ab5-b1ee-0547626d344f")]
    public struct EcsProgressCircleData
    {
        private string _Name;

        private ColorRgb _Color;

        /// <summary>
        /// ProgressStart and ProgressEnd are stored independently; nothing here orders them or
        /// limits them to a range, so an end below the start, such as 0.8 followed by 0.2, is kept
        /// as given.
        /// </summary>
        private float _ProgressStart;

        private float _ProgressEnd;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 0, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619)]

        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 8, null)]
        [Sdk.Reflection.NameHashAttribute(4020296984)]

        public ColorRgb Color
        {
            get
            {
                return this._Color;
            }
            set
            {
                this._Color = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 24, null)]
        [Sdk.Reflection.NameHashAttribute(1948908907)]

        public float ProgressStart
        {
            get
            {
                return this._ProgressStart;
            }
            set
            {
                this._ProgressStart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 28, null)]
        [Sdk.Reflection.NameHashAttribute(3588811258)]

        public float ProgressEnd
        {
            get
            {
                return this._ProgressEnd;
            }
            set
            {
                this._ProgressEnd = value;
            }
        }

        /// <summary>
        /// Only new EcsProgressCircleData() runs this body; default values and array slots skip it
        /// and keep zero-fill, which matches these assignments unless ColorRgb is a class or has
        /// its own parameterless constructor.
        /// </summary>
        public EcsProgressCircleData()
        {
            // The name starts as null rather than an empty string.
            this._Name = null;
            this._ProgressStart = 0f;
            this._ProgressEnd = 0f;
            this._Color = new ColorRgb();
        }
    }
}
