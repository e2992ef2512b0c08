/*
 * Declares plain data structs, holding reflection attributes and no logic, that describe a
 * rain-style effect and the height maps linked to it. ObnoVioStaticState gathers setup values such
 * as a texture reference, tiling, limits and flags. ObnoVioDynamicState embeds two
 * RainStaticParams blocks by value next to time, an enabled flag and a height map handle.
 * HeightMapStaticState lists mesh and transform pairs, and HeightMapGenStaticStateBase carries the
 * height map's size and texture values. Each TypeGuid and its ArrayGuid differ only in the last
 * hex digit, one higher for the array, and each ArraySignature repeats its TypeSignature.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ObnoVio
{
    [TypeInfo(32837,0x10,0x50)]
    [NameHash(3132987293)]
    [TypeGuid("01230edb-ad82-c731-4f07-a274c9bcc18e")]
    [TypeSignature(2711158770)]
    [TypeInternalFlags(0x20)]
    [ArrayGuid("01230edb-ad82-c731-4f07-a274c9bcc18f")]
    [ArraySignature(2711158770)]
    [ArrayName("RainStaticParams[]")]
    public partial struct RainStaticParams
    {
        /// <summary>
        /// The second FieldTypeInfo value follows each field's position: Color at 0x0, FovScale at
        /// 0x10, ScaleParams at 0x20, Size at 0x30, Speed at 0x38, the floats at 0x40 and 0x44 and
        /// the bools at 0x48 and 0x49. All of these fall within the 0x50 given in TypeInfo.
        /// Declaration order follows these values, not FieldIndex, which numbers Size 0 and MinSize
        /// 8.
        /// </summary>
        [FieldTypeInfo(32837,0x0)]
        [NameHash(4020296984)]
        [FieldIndex(0x3)]
        public Frostbite.Reflection.Vec4 Color { get; set; }

        [FieldTypeInfo(32837,0x10)]
        [NameHash(1951711112)]
        [FieldIndex(0x4)]
        public Frostbite.Reflection.Vec3 FovScale { get; set; }

        [FieldTypeInfo(32837,0x20)]
        [NameHash(1404664868)]
        [FieldIndex(0x2)]
        public Frostbite.Reflection.Vec3 ScaleParams { get; set; }

        [FieldTypeInfo(32837,0x30)]
        [NameHash(2266033598)]
        [FieldIndex(0x0)]
        public Frostbite.Reflection.Vec2 Size { get; set; }

        [FieldTypeInfo(32837,0x38)]
        [NameHash(2710930427)]
        [FieldIndex(0x1)]
        public Frostbite.Reflection.Vec2 Speed { get; set; }

        [FieldTypeInfo(33383,0x40)]
        [NameHash(860798592)]
        [FieldIndex(0x7)]
        public float Turbulence { get; set; }

        [FieldTypeInfo(33383,0x44)]
        [NameHash(3912222136)]
        [FieldIndex(0x8)]
        public float MinSize { get; set; }

        [FieldTypeInfo(33095,0x48)]
        [NameHash(2720753354)]
        [FieldIndex(0x6)]
        public bool ScaleY { get; set; }

        [FieldTypeInfo(33095,0x49)]
        [NameHash(2757470825)]
        [FieldIndex(0x5)]
        public bool ScaleX { get; set; }

        /// <summary>
        /// Assigns every property, so new RainStaticParams() starts from zeros, false and freshly
        /// constructed vectors. default(RainStaticParams), array elements and struct fields left
        /// unset skip this constructor and hold each property type's default instead.
        /// </summary>
        public RainStaticParams()
        {
            Turbulence = 0f;
            MinSize = 0f;
            ScaleY = false;
            ScaleX = false;
            Color = new Frostbite.Reflection.Vec4();
            FovScale = new Frostbite.Reflection.Vec3();
            ScaleParams = new Frostbite.Reflection.Vec3();
            Size = new Frostbite.Reflection.Vec2();
            Speed = new Frostbite.Reflection.Vec2();
        }
    }

    [TypeInfo(0x45,0x8,0x30)]
    [NameHash(1013860252)]
    [TypeGuid("082ca32d-9ac1-ee1c-67c1-44fc51e18f54")]
    [TypeSignature(2887127624)]
    [TypeInternalFlags(0x20)]
    [ArrayGuid("082ca32d-9ac1-ee1c-67c1-44fc51e18f55")]
    [ArraySignature(2887127624)]
    [ArrayName("ObnoVioStaticState[]")]
    public partial struct ObnoVioStaticState
    {
        /// <summary>
        /// The third FieldTypeInfo argument names TextureAsset as the target type, but the property
        /// itself is a plain PointerRef, so nothing in this struct checks what it refers to.
        /// </summary>
        [FieldTypeInfo(99,0x0,typeof(Frostbite.Render.TextureAsset))]
        [NameHash(2352474184)]
        [FieldIndex(0xD)]
        public Sdk.Ebx.PointerRef Texture { get; set; }

        /// <summary>
        /// TexTilesY sits at 0x8 and TexTilesX at 0x1c, so the pair is split apart because
        /// declaration order follows the second FieldTypeInfo value.
        /// </summary>
        [FieldTypeInfo(33287,0x8)]
        [NameHash(307431766)]
        [FieldIndex(0x9)]
        public uint TexTilesY { get; set; }

        [FieldTypeInfo(33287,0xc)]
        [NameHash(2486866892)]
        [FieldIndex(0x6)]
        public uint MaxDrawInstances { get; set; }

        [FieldTypeInfo(33287,0x10)]
        [NameHash(3034824634)]
        [FieldIndex(0x7)]
        public uint MaxParticles { get; set; }

        [FieldTypeInfo(33383,0x14)]
        [NameHash(1123345127)]
        [FieldIndex(0xA)]
        public float AnimFramerate { get; set; }

        [FieldTypeInfo(33287,0x18)]
        [NameHash(4057828055)]
        [FieldIndex(0x5)]
        public uint GridSize { get; set; }

        [FieldTypeInfo(33287,0x1c)]
        [NameHash(3848063082)]
        [FieldIndex(0x8)]
        public uint TexTilesX { get; set; }

        [FieldTypeInfo(33223,0x20)]
        [NameHash(2728855918)]
        [FieldIndex(0x0)]
        public ushort ObjectLayers { get; set; }

        /// <summary>
        /// The hash 20281195 appears on every FieldFlagChanged0 in this file, and 2728855918 on
        /// every ObjectLayers. The hash therefore goes with the field name rather than with the
        /// owning struct.
        /// </summary>
        [FieldTypeInfo(33223,0x22)]
        [NameHash(20281195)]
        [FieldIndex(0xE)]
        public ushort FieldFlagChanged0 { get; set; }

        [FieldTypeInfo(33159,0x24)]
        [NameHash(1893747688)]
        [FieldIndex(0xC)]
        public byte LightType { get; set; }

        [FieldTypeInfo(33095,0x25)]
        [NameHash(2284978278)]
        [FieldIndex(0x1)]
        public bool UseWeatherSystem { get; set; }

        [FieldTypeInfo(33095,0x26)]
        [NameHash(484462835)]
        [FieldIndex(0x2)]
        public bool Animated { get; set; }

        [FieldTypeInfo(33095,0x27)]
        [NameHash(879673814)]
        [FieldIndex(0x4)]
        public bool UseSunColor { get; set; }

        [FieldTypeInfo(33159,0x28)]
        [NameHash(3121715297)]
        [FieldIndex(0xB)]
        public byte AlignType { get; set; }

        [FieldTypeInfo(33095,0x29)]
        [NameHash(4036584830)]
        [FieldIndex(0x3)]
        public bool UseInstanceIdAsBlend { get; set; }

        /// <summary>
        /// Texture starts as default(PointerRef), and each count, rate, layer mask and flag starts
        /// as zero or false. None of the limits such as MaxParticles or GridSize receives a
        /// non-zero value here.
        /// </summary>
        public ObnoVioStaticState()
        {
            Texture = default(Sdk.Ebx.PointerRef);
            TexTilesY = 0u;
            MaxDrawInstances = 0u;
            MaxParticles = 0u;
            AnimFramerate = 0f;
            GridSize = 0u;
            TexTilesX = 0u;
            ObjectLayers = 0;
            FieldFlagChanged0 = 0;
            LightType = 0;
            UseWeatherSystem = false;
            Animated = false;
            UseSunColor = false;
            AlignType = 0;
            UseInstanceIdAsBlend = false;
        }
    }

    [TypeInfo(32837,0x10,0xb0)]
    [NameHash(4078345076)]
    [TypeGuid("e46d764e-8f6e-a3ce-0bb5-db51b6583104")]
    [TypeSignature(2525411037)]
    [TypeInternalFlags(0x20)]
    [ArrayGuid("e46d764e-8f6e-a3ce-0bb5-db51b6583105")]
    [ArraySignature(2525411037)]
    [ArrayName("ObnoVioDynamicState[]")]
    public partial struct ObnoVioDynamicState
    {
        /// <summary>
        /// RainStaticParams is embedded by value twice: Params1 at 0x0 and Params0 at 0x50, one
        /// 0x50-sized block after the other. This puts HeightMapHandle at 0xa0 and ends the fields
        /// at 0xaa, inside the 0xb0 TypeInfo size. Because the getter returns a copy, changing one
        /// member means reading the block, editing the copy and assigning it back. For example,
        /// state.Params0.Turbulence = 1f does not compile.
        /// </summary>
        [FieldTypeInfo(32837,0x0)]
        [NameHash(2695192375)]
        [FieldIndex(0x5)]
        public RainStaticParams Params1 { get; set; }

        [FieldTypeInfo(32837,0x50)]
        [NameHash(1966025353)]
        [FieldIndex(0x4)]
        public RainStaticParams Params0 { get; set; }

        [FieldTypeInfo(33255,0xa0)]
        [NameHash(1190621943)]
        [FieldIndex(0x3)]
        public int HeightMapHandle { get; set; }

        [FieldTypeInfo(33383,0xa4)]
        [NameHash(3638686580)]
        [FieldIndex(0x1)]
        public float CurrentTime { get; set; }

        /// <summary>
        /// Here FieldFlagChanged0 is a byte, while ObnoVioStaticState declares a ushort with the
        /// same name and hash.
        /// </summary>
        [FieldTypeInfo(33159,0xa8)]
        [NameHash(20281195)]
        [FieldIndex(0x6)]
        public byte FieldFlagChanged0 { get; set; }

        [FieldTypeInfo(33095,0xa9)]
        [NameHash(2917191813)]
        [FieldIndex(0x0)]
        public bool Enabled { get; set; }

        [FieldTypeInfo(33159,0xaa)]
        [NameHash(1238066409)]
        [FieldIndex(0x2)]
        public byte HeightMapUsage { get; set; }

        /// <summary>
        /// Both parameter blocks are built through the RainStaticParams constructor, so their
        /// nested vectors are assigned as well. default(ObnoVioDynamicState) runs neither
        /// constructor.
        /// </summary>
        public ObnoVioDynamicState()
        {
            HeightMapHandle = 0;
            CurrentTime = 0f;
            FieldFlagChanged0 = 0;
            Enabled = false;
            HeightMapUsage = 0;
            Params1 = new RainStaticParams();
            Params0 = new RainStaticParams();
        }
    }

    [TypeInfo(0x45,0x4,0x8)]
    [NameHash(3057476073)]
    [TypeGuid("ee32f7c8-0dba-d148-ef7a-d7661a254ec4")]
    [TypeSignature(3956193665)]
    [ArrayGuid("ee32f7c8-0dba-d148-ef7a-d7661a254ec5")]
    [ArraySignature(3956193665)]
    [ArrayName("ObnoVioHandle[]")]
    public partial struct ObnoVioHandle
    {
        public ObnoVioHandle()
        {
        }
    }

    [TypeInfo(0x45,0x10,0x50)]
    [NameHash(895068517)]
    [TypeGuid("ab88cf13-714e-3eab-5290-37964614c67d")]
    [TypeSignature(4170575576)]
    [TypeInternalFlags(0x20)]
    [ArrayGuid("ab88cf13-714e-3eab-5290-37964614c67e")]
    [ArraySignature(4170575576)]
    [ArrayName("HeightMapGenMeshInstanceRef[]")]
    public partial struct HeightMapGenMeshInstanceRef
    {
        /// <summary>
        /// Transform comes first at 0x0 and Mesh at 0x40, although FieldIndex numbers Mesh 0 and
        /// Transform 1.
        /// </summary>
        [FieldTypeInfo(32837,0x0)]
        [NameHash(4260651134)]
        [FieldIndex(0x1)]
        public Frostbite.Reflection.LinearTransform Transform { get; set; }

        [FieldTypeInfo(99,0x40,typeof(Frostbite.Render.MeshAsset))]
        [NameHash(3656724351)]
        [FieldIndex(0x0)]
        public Sdk.Ebx.PointerRef Mesh { get; set; }

        /// <summary>
        /// Mesh starts as default(PointerRef) and Transform as a freshly constructed
        /// LinearTransform.
        /// </summary>
        public HeightMapGenMeshInstanceRef()
        {
            Mesh = default(Sdk.Ebx.PointerRef);
            Transform = new Frostbite.Reflection.LinearTransform();
        }
    }

    [TypeInfo(0x45,0x8,0x10)]
    [NameHash(863092944)]
    [TypeGuid("bb3f246e-e7b8-5b73-62b9-148d6856da3a")]
    [TypeSignature(1988046604)]
    [TypeInternalFlags(0x20)]
    [ArrayGuid("bb3f246e-e7b8-5b73-62b9-148d6856da3b")]
    [ArraySignature(1988046604)]
    [ArrayName("HeightMapStaticState[]")]
    public partial struct HeightMapStaticState
    {
        /// <summary>
        /// Meshes is a List, which is a reference type. Copying a HeightMapStaticState copies only
        /// the reference, so both copies add to and read the same list.
        /// </summary>
        [FieldTypeInfo(137,0x0)]
        [NameHash(3480417917)]
        [FieldIndex(0x1)]
        public List<ObnoVio.HeightMapGenMeshInstanceRef> Meshes { get; set; }

        [FieldTypeInfo(33223,0x8)]
        [NameHash(2728855918)]
        [FieldIndex(0x0)]
        public ushort ObjectLayers { get; set; }

        [FieldTypeInfo(33159,0xa)]
        [NameHash(20281195)]
        [FieldIndex(0x2)]
        public byte FieldFlagChanged0 { get; set; }

        /// <summary>
        /// Creates an empty list so that Meshes is non-null after new HeightMapStaticState().
        /// default(HeightMapStaticState) and array elements leave Meshes null, so code reading them
        /// has to handle null before iterating.
        /// </summary>
        public HeightMapStaticState()
        {
            ObjectLayers = 0;
            FieldFlagChanged0 = 0;
            Meshes = new List<ObnoVio.HeightMapGenMeshInstanceRef>();
        }
    }

    [TypeInfo(0x45,0x4,0x8)]
    [NameHash(831446407)]
    [TypeGuid("a99d9bb1-e7a0-b9d6-0837-7ffa62607dd2")]
    [TypeSignature(2370261663)]
    [ArrayGuid("a99d9bb1-e7a0-b9d6-0837-7ffa62607dd3")]
    [ArraySignature(2370261663)]
    [ArrayName("HeightMapGenHandle[]")]
    public partial struct HeightMapGenHandle
    {
        public HeightMapGenHandle()
        {
        }
    }

    [TypeInfo(0x45,0x4,0x1c)]
    [NameHash(84481165)]
    [TypeGuid("f4e929e3-bca4-ee59-4514-3ac5fbac1f63")]
    [TypeSignature(3915924352)]
    [ArrayGuid("f4e929e3-bca4-ee59-4514-3ac5fbac1f64")]
    [ArraySignature(3915924352)]
    [ArrayName("HeightMapGenStaticStateBase[]")]
    public partial struct HeightMapGenStaticStateBase
    {
        /// <summary>
        /// Most fields advance in four-byte steps from 0x0 to 0x18. The exception is ObjectLayers
        /// (ushort, 0x14) and FieldFlagChanged0 (byte, 0x16), which share one step.
        /// HeightMapTextureHandle at 0x18 ends inside the 0x1c TypeInfo size.
        /// </summary>
        [FieldTypeInfo(33383,0x0)]
        [NameHash(2390954976)]
        [FieldIndex(0x5)]
        public float HeightMapHeight { get; set; }

        [FieldTypeInfo(33287,0x4)]
        [NameHash(1277228533)]
        [FieldIndex(0x3)]
        public uint TextureHeight { get; set; }

        [FieldTypeInfo(33255,0x8)]
        [NameHash(1530040155)]
        [FieldIndex(0x1)]
        public int Handle { get; set; }

        [FieldTypeInfo(33287,0xc)]
        [NameHash(1218370566)]
        [FieldIndex(0x2)]
        public uint TextureWidth { get; set; }

        /// <summary>
        /// HeightMapSize and HeightMapHeight are floats, while TextureWidth and TextureHeight are
        /// uints. Nothing in this struct converts between the two or keeps them consistent.
        /// </summary>
        [FieldTypeInfo(33383,0x10)]
        [NameHash(3144942236)]
        [FieldIndex(0x4)]
        public float HeightMapSize { get; set; }

        [FieldTypeInfo(33223,0x14)]
        [NameHash(2728855918)]
        [FieldIndex(0x0)]
        public ushort ObjectLayers { get; set; }

        [FieldTypeInfo(33159,0x16)]
        [NameHash(20281195)]
        [FieldIndex(0x7)]
        public byte FieldFlagChanged0 { get; set; }

        [FieldTypeInfo(69,0x18)]
        [NameHash(895390066)]
        [FieldIndex(0x6)]
        public Frostbite.RenderBase.TextureResourceHandle HeightMapTextureHandle { get; set; }

        /// <summary>
        /// HeightMapTextureHandle is the only member built with new. The other members start at
        /// zero, so width, height and size all read 0 until assigned.
        /// </summary>
        public HeightMapGenStaticStateBase()
        {
            HeightMapHeight = 0f;
            TextureHeight = 0u;
            Handle = 0;
            TextureWidth = 0u;
            HeightMapSize = 0f;
            ObjectLayers = 0;
            FieldFlagChanged0 = 0;
            HeightMapTextureHandle = new Frostbite.RenderBase.TextureResourceHandle();
        }
    }

    [TypeInfo(0x45,0x4,0x8)]
    [NameHash(2980348488)]
    [TypeGuid("92ee6473-9f23-3e53-c8dd-0a2bb80d1325")]
    [TypeSignature(3844976879)]
    [ArrayGuid("92ee6473-9f23-3e53-c8dd-0a2bb80d1326")]
    [ArraySignature(3844976879)]
    [ArrayName("HeightMapGenRenderHandle[]")]
    public partial struct HeightMapGenRenderHandle
    {
        /// <summary>
        /// This declaration lists no fields, so the constructor has nothing to assign, as with
        /// ObnoVioHandle and HeightMapGenHandle above.
        /// </summary>
        public HeightMapGenRenderHandle()
        {
        }
    }

}
