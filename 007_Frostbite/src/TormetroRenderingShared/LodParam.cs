/*
 * Holds one LodParam value: a per-platform scale factor, four LodValue entries and a
 * RenderFxMaterial, each reached through a plain property with reflection attributes. The
 * parameterless constructor supplies the starting values: 1 for Default and for every platform
 * entry, the _Invalid material member, and new LodValue() for each coverage field.
 * TormetroPlayerLodGroup in the next file keeps these structs in its Lods list.
 */
using Frostbite.FifaRenderingShared;

namespace Frostbite.TormetroRenderingShared {
    [global::Sdk.Reflection.TypeInfo(32837, 4, 80)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    [global::Sdk.Reflection.NameHash(2124625915)]
    [global::Sdk.Reflection.TypeGuid("5d8fca7b-0f2f-2e8e-c35a-cdf6c77cf2ab")]
    [global::Sdk.Reflection.TypeSignature(1890366338)]
    [global::Sdk.Reflection.ArrayGuid("5d8fca7b-0f2f-2e8e-c35a-cdf6c77cf2ac")]
    [global::Sdk.Reflection.ArraySignature(1890366338)]
    [global::Sdk.Reflection.ArrayName("LodParam[]")]
    public struct LodParam {
        private Frostbite.Core.PlatformScalableFloat _PlayerCoverageScaleFactor;
        /// <summary>
        /// The coverage fields are declared in the order 3, 1, 0, 2, but reflection orders fields
        /// by FieldIndex. RenderFxMaterial is 0, coverage_0 through coverage_3 are 1 to 4, and
        /// PlayerCoverageScaleFactor is 5.
        /// </summary>
        private LodValue _coverage_3;
        private LodValue _coverage_1;
        private LodValue _coverage_0;
        private LodValue _coverage_2;
        private RenderFxMaterial _RenderFxMaterial;
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0)]
        [global::Sdk.Reflection.NameHash(233937487)]
        public Frostbite.Core.PlatformScalableFloat PlayerCoverageScaleFactor { 
            get { return _PlayerCoverageScaleFactor; }
            set { _PlayerCoverageScaleFactor = value; }
        }
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 44)]
        [global::Sdk.Reflection.NameHash(446353392)]
        public LodValue coverage_3 { 
            get { return _coverage_3; }
            set { _coverage_3 = value; }
        }
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 52)]
        [global::Sdk.Reflection.NameHash(2111887128)]
        public LodValue coverage_1 { 
            get { return _coverage_1; }
            set { _coverage_1 = value; }
        }
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 60)]
        [global::Sdk.Reflection.NameHash(1273071961)]
        public LodValue coverage_0 { 
            get { return _coverage_0; }
            set { _coverage_0 = value; }
        }
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 68)]
        [global::Sdk.Reflection.NameHash(2954203142)]
        public LodValue coverage_2 { 
            get { return _coverage_2; }
            set { _coverage_2 = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(33035, 76)]
        [global::Sdk.Reflection.NameHash(3744712833)]
        public RenderFxMaterial RenderFxMaterial { 
            get { return _RenderFxMaterial; }
            set { _RenderFxMaterial = value; }
        }
        /// <summary>
        /// Only an explicit new LodParam() runs this body. default(LodParam) and the elements of a
        /// freshly allocated LodParam[] skip it, so they hold default field values rather than
        /// these starting values.
        /// </summary>
        public LodParam() {
            this._PlayerCoverageScaleFactor = new Frostbite.Core.PlatformScalableFloat() { Ios = 1F, Default = 1F, Xbsx = 1F, Osx = 1F, Xb1 = 1F, Ps5 = 1F, Sprout = 1F, Nx = 1F, Ps4 = 1F, Android = 1F, Linux = 1F };
            this._coverage_3 = new LodValue();
            this._coverage_1 = new LodValue();
            this._coverage_0 = new LodValue();
            this._coverage_2 = new LodValue();
            // The member is named by its full path because the property on this struct shares the
            // type's name, RenderFxMaterial.
            this._RenderFxMaterial = global::Frostbite.FifaRenderingShared.RenderFxMaterial.RenderFxMaterial_Invalid;
        }
    }
}
