/*
 * Declares a scene-op asset whose reflected data is two references to culling-table assets and one
 * Boolean flag. Each property reads and writes its private field directly, with no checks, so any
 * value the setter gets is stored as given. The attributes on each property give a field index (2
 * to 4 here) and a type-info entry. That entry names CullingTableAsset as the target for the two
 * references and passes null for the Boolean. Its second argument rises with the index: 48, 56,
 * 64.
 */
using System;

namespace Frostbite.AnimationInteractionToolKit
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(872392077u)]
    [Sdk.Reflection.TypeGuidAttribute("40b33d14-256e-d206-d97e-7eb5addb603b")]
    [Sdk.Reflection.TypeSignatureAttribute(3417200508u)]
    [Sdk.Reflection.ArrayGuidAttribute("40b33d14-256e-d206-d97e-7eb5addb603c")]
    [Sdk.Reflection.ArraySignatureAttribute(3417200508u)]
    [Sdk.Reflection.ArrayNameAttribute("CollisionWorldUpdateSceneOp[]")]
    public class CollisionWorldUpdateSceneOp : Frostbite.AnimationCore.SceneOpAsset
    {
        /// <summary>
        /// Both culling-table references have no initializer, so they hold the default of their
        /// type until a value is assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _DefaultVolumeCullingTable;
        private Sdk.Ebx.PointerRef _DefaultRayCullingTable;
        /// <summary>
        /// The initializer makes a new instance read true here until the setter stores false; every
        /// other field in this class starts at its type's default.
        /// </summary>
        private Boolean _UseQueryCullingTables = true;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof (CullingTableAsset))]
        [Sdk.Reflection.NameHashAttribute(1517025179u)]
        public Sdk.Ebx.PointerRef DefaultVolumeCullingTable
        {
            get => this._DefaultVolumeCullingTable; 
            set => this._DefaultVolumeCullingTable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof (CullingTableAsset))]
        [Sdk.Reflection.NameHashAttribute(2566735399u)]
        public Sdk.Ebx.PointerRef DefaultRayCullingTable
        {
            get => this._DefaultRayCullingTable; 
            set => this._DefaultRayCullingTable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1725510651u)]
        public Boolean UseQueryCullingTables
        {
            get => this._UseQueryCullingTables; 
            set => this._UseQueryCullingTables = value;
        }
    }
}
