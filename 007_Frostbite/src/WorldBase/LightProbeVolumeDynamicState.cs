/*
 * Defines the runtime settings of a light probe volume: a LinearTransform placement, per-axis
 * resolution, probe spacing, a blend distance with six min/max overrides, a weight, a priority, a
 * normal offset and two switches. Every property is an unchecked pass-through to its backing
 * field, so the struct enforces no range, such as positive resolutions or weights. FieldIndex
 * takes each value from 0 to 17 once across the eighteen properties, in an order unrelated to the
 * declarations. The constructor is the only place defaults are set, and it runs only when the
 * struct is built with new.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.Core;
using Frostbite.Physics;
using Frostbite.Audio;
namespace Frostbite.WorldBase
{
    [TypeInfo(32837, 16, 128)]
    [TypeInternalFlags(0x20)]
    [NameHash(1616877376)]
    [TypeGuid("185f495b-6747-59ef-568e-ecdff3be6382")]
    [TypeSignature(1571941340)]
    [ArrayGuid("185f495b-6747-59ef-568e-ecdff3be6383")]
    [ArraySignature(1571941340)]
    [ArrayName("LightProbeVolumeDynamicState[]")]
    public struct LightProbeVolumeDynamicState 
    {
        private LinearTransform _Transform;
        
        /// <summary>
        /// FieldFlagChanged0 is a UInt32 here, while the same-named member in the other structs
        /// here is a Byte. It still shares their NameHash 20281195.
        /// </summary>
        private UInt32 _FieldFlagChanged0;
        
        /// <summary>
        /// The six BlendDistanceOverride fields give a Min and a Max for each of X, Y and Z. Their
        /// FieldIndex values 1 to 6 follow the sequence MinX, MaxX, MinY, MaxY, MinZ, MaxZ.
        /// </summary>
        private Single _BlendDistanceOverrideMinX;
        
        /// <summary>
        /// Xres, Yres and Zres are unsigned, so a negative resolution cannot be stored, but the
        /// setters accept 0.
        /// </summary>
        private UInt32 _Xres;
        
        private Single _BlendDistance;
        
        private Single _BlendDistanceOverrideMaxX;
        
        private Single _Weight;
        
        private Single _BlendDistanceOverrideMaxY;
        
        private Single _DistanceOffsetAlongNormal;
        
        /// <summary>
        /// Priority is unsigned here, whereas DynamicEnlightenStaticState uses a signed Int32
        /// Priority.
        /// </summary>
        private UInt32 _Priority;
        
        private Single _MetersPerProbe;
        
        private Single _BlendDistanceOverrideMinZ;
        
        private UInt32 _Zres;
        
        private UInt32 _Yres;
        
        private Single _BlendDistanceOverrideMinY;
        
        private Single _BlendDistanceOverrideMaxZ;
        
        private Boolean _AutoComputeResolution;
        
        private Boolean _Enable;
        
        [NameHash(4260651134)]
        [FieldIndex(16)]
        [FieldTypeInfo(32837, 0)]
        public LinearTransform Transform
        {
            get { return this._Transform; }
            set { this._Transform = value; }
        }
        
        [NameHash(20281195)]
        [FieldIndex(17)]
        [FieldTypeInfo(33287, 64)]
        public UInt32 FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        
        [NameHash(3855433442)]
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 68)]
        public Single BlendDistanceOverrideMinX
        {
            get { return this._BlendDistanceOverrideMinX; }
            set { this._BlendDistanceOverrideMinX = value; }
        }
        
        [NameHash(3777062911)]
        [FieldIndex(12)]
        [FieldTypeInfo(33287, 72)]
        public UInt32 Xres
        {
            get { return this._Xres; }
            set { this._Xres = value; }
        }
        
        [NameHash(1233099305)]
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 76)]
        public Single BlendDistance
        {
            get { return this._BlendDistance; }
            set { this._BlendDistance = value; }
        }
        
        [NameHash(2486074733)]
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 80)]
        public Single BlendDistanceOverrideMaxX
        {
            get { return this._BlendDistanceOverrideMaxX; }
            set { this._BlendDistanceOverrideMaxX = value; }
        }
        
        [NameHash(151438394)]
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 84)]
        public Single Weight
        {
            get { return this._Weight; }
            set { this._Weight = value; }
        }
        
        [NameHash(1530639349)]
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 88)]
        public Single BlendDistanceOverrideMaxY
        {
            get { return this._BlendDistanceOverrideMaxY; }
            set { this._BlendDistanceOverrideMaxY = value; }
        }
        
        [NameHash(788395679)]
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 92)]
        public Single DistanceOffsetAlongNormal
        {
            get { return this._DistanceOffsetAlongNormal; }
            set { this._DistanceOffsetAlongNormal = value; }
        }
        
        [NameHash(1036170159)]
        [FieldIndex(7)]
        [FieldTypeInfo(33287, 96)]
        public UInt32 Priority
        {
            get { return this._Priority; }
            set { this._Priority = value; }
        }
        
        [NameHash(2860000887)]
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 100)]
        public Single MetersPerProbe
        {
            get { return this._MetersPerProbe; }
            set { this._MetersPerProbe = value; }
        }
        
        [NameHash(1967561243)]
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 104)]
        public Single BlendDistanceOverrideMinZ
        {
            get { return this._BlendDistanceOverrideMinZ; }
            set { this._BlendDistanceOverrideMinZ = value; }
        }
        
        [NameHash(336984614)]
        [FieldIndex(14)]
        [FieldTypeInfo(33287, 108)]
        public UInt32 Zres
        {
            get { return this._Zres; }
            set { this._Zres = value; }
        }
        
        [NameHash(2568617359)]
        [FieldIndex(13)]
        [FieldTypeInfo(33287, 112)]
        public UInt32 Yres
        {
            get { return this._Yres; }
            set { this._Yres = value; }
        }
        
        [NameHash(1108082463)]
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 116)]
        public Single BlendDistanceOverrideMinY
        {
            get { return this._BlendDistanceOverrideMinY; }
            set { this._BlendDistanceOverrideMinY = value; }
        }
        
        [NameHash(999241124)]
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 120)]
        public Single BlendDistanceOverrideMaxZ
        {
            get { return this._BlendDistanceOverrideMaxZ; }
            set { this._BlendDistanceOverrideMaxZ = value; }
        }
        
        [NameHash(1080923816)]
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 124)]
        public Boolean AutoComputeResolution
        {
            get { return this._AutoComputeResolution; }
            set { this._AutoComputeResolution = value; }
        }
        
        [NameHash(1801454726)]
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 125)]
        public Boolean Enable
        {
            get { return this._Enable; }
            set { this._Enable = value; }
        }
        
        /// <summary>
        /// With new, each override starts at -1, BlendDistance, Weight and MetersPerProbe start at
        /// 1, and the resolution is 1 × 1 × 1. With default(...) the constructor is skipped, so all
        /// of these are 0 and Enable is false.
        /// </summary>
        public LightProbeVolumeDynamicState()
        {
            this._FieldFlagChanged0 = 0;
            this._DistanceOffsetAlongNormal = 0f;
            this._Priority = 0;
            // AutoComputeResolution starts false and Enable starts true; these are the only two
            // switches in the struct.
            this._AutoComputeResolution = false;
            this._Transform = new LinearTransform();
            // All six override fields start at -1f, unlike BlendDistance, which starts at 1f, so
            // code reading an override sees -1 until that override is set.
            this._BlendDistanceOverrideMinX = -1f;
            this._Xres = 1;
            this._BlendDistance = 1f;
            this._BlendDistanceOverrideMaxX = -1f;
            this._Weight = 1f;
            this._BlendDistanceOverrideMaxY = -1f;
            this._MetersPerProbe = 1f;
            this._BlendDistanceOverrideMinZ = -1f;
            this._Zres = 1;
            this._Yres = 1;
            this._BlendDistanceOverrideMinY = -1f;
            this._BlendDistanceOverrideMaxZ = -1f;
            this._Enable = true;
        }
    }
}
