/*
 * Holds settings for an Ant project asset: a native project name, a scene-operation AntRef, a unit
 * scale and an integer project id. Each is exposed by a get/set property with no checks. Field
 * initializers give SceneOp a newly created AntRef and unitScale the value 1. The name starts null
 * and the id starts at 0.
 */
using Sdk.Reflection;


namespace Frostbite.Ant
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)96), NameHash(2322860602u), TypeGuid("4b633e0f-f188-9ca5-7592-f6668e166d13"), TypeSignature(3852307166u), ArrayGuid("4b633e0f-f188-9ca5-7592-f6668e166d14"), ArraySignature(3852307166u), ArrayName("AntProjectAsset[]")]
    public class AntProjectAsset : Jallara.Reflection.Asset
    {
        private string _AntNativeProjectName;

        private int _ProjectId;

        [FieldIndex((ushort)1), FieldTypeInfo((ushort)231, 32u, null), NameHash(3353098013u)]
        public string AntNativeProjectName
        {
            get
            {
                return this._AntNativeProjectName;
            }
            set
            {
                this._AntNativeProjectName = value;
            }
        }


        [FieldIndex((ushort)2), FieldTypeInfo((ushort)69, 40u, null), NameHash(154682307u)]
        public Frostbite.AnimationBase.AntRef SceneOp
        {
            get
            {
                return this._SceneOp;
            }
            set
            {
                this._SceneOp = value;
            }
        }


        /// <summary>
        /// Created at declaration, so SceneOp already holds a new AntRef before any constructor
        /// body runs.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _SceneOp = new Frostbite.AnimationBase.AntRef();

        [FieldIndex((ushort)4), FieldTypeInfo((ushort)33383, 48u, null), NameHash(369879087u)]
        public float unitScale
        {
            get
            {
                return this._unitScale;
            }
            set
            {
                this._unitScale = value;
            }
        }


        [FieldIndex((ushort)3), FieldTypeInfo((ushort)33255, 52u, null), NameHash(3530676361u)]
        public int ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                this._ProjectId = value;
            }
        }


        /// <summary>
        /// Starts at 1f rather than 0. The setter stores any float, including zero or a negative
        /// value.
        /// </summary>
        private float _unitScale = 1f;
    }
}
