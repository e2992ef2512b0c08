/*
 * Declares data-only types for emitter settings: two value types that make up a color gradient
 * from key points, an EvaluatorData class that holds such a gradient, another that holds seven
 * clamp, scale and coefficient vectors, and a set of ProcessorData subclasses that each carry a
 * few settings or an asset reference. None of the types has behavior beyond storing values. Each
 * property is a plain get/set over a backing field whose initializer sets the default. Each type
 * and property carries reflection attributes with hashes, GUIDs and field indices, so reflection
 * over these types has to read those attributes rather than rely on C# declaration order. Most
 * ProcessorData subclasses also set the inherited EvaluatorInput to EmittableField.EfOne in their
 * constructor.
 */
using System.Collections.Generic;
using Frostbite.RenderBase;

namespace Frostbite.Emitter
{
    /// <summary>
    /// In every type here, ArraySignatureAttribute equals TypeSignatureAttribute, and
    /// ArrayNameAttribute is the type name followed by []. ArrayGuidAttribute is TypeGuidAttribute
    /// with its last hex byte raised by one: …7858 becomes …7859 here, and at the end of the file
    /// …a27f becomes …a280 through a carry.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3488086077u)]
    [Sdk.Reflection.TypeGuidAttribute("b9e6400b-1147-82d4-0acc-8ef18bac7858")]
    [Sdk.Reflection.TypeSignatureAttribute(3127115810u)]
    [Sdk.Reflection.ArrayGuidAttribute("b9e6400b-1147-82d4-0acc-8ef18bac7859")]
    [Sdk.Reflection.ArraySignatureAttribute(3127115810u)]
    [Sdk.Reflection.ArrayNameAttribute("MultiColorGradientKeyPoint[]")]
    public struct MultiColorGradientKeyPoint
    {
        /// <summary>
        /// Color defaults to 1,1,1. In a struct this initializer runs only through the declared
        /// parameterless constructor. new MultiColorGradientKeyPoint() gets 1,1,1, but
        /// default(MultiColorGradientKeyPoint) and the elements of a freshly allocated array get
        /// all-zero fields.
        /// </summary>
        Frostbite.Reflection.Vec3 _Color = new Frostbite.Reflection.Vec3() { x = 1, y = 1, z = 1, }
        ;
        /// <summary>
        /// This empty constructor is what makes the field initializer above run on new(). The
        /// initializer itself does all the work.
        /// </summary>
        public MultiColorGradientKeyPoint()
        {
        }
        
        /// <summary>
        /// Because the list's indexer returns a copy of this struct, KeyPoints[i].Color = v does
        /// not compile. Read the element into a local, change Color, then write the element back
        /// with KeyPoints[i] = local.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0, null)]
        [Sdk.Reflection.NameHashAttribute(4020296984u)]
        public Frostbite.Reflection.Vec3 Color { get => _Color; set => _Color = value; }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2659393885u)]
    [Sdk.Reflection.TypeGuidAttribute("c8cc1e9a-8588-df50-5175-cd2e1f3ccabc")]
    [Sdk.Reflection.TypeSignatureAttribute(3910321254u)]
    [Sdk.Reflection.ArrayGuidAttribute("c8cc1e9a-8588-df50-5175-cd2e1f3ccabd")]
    [Sdk.Reflection.ArraySignatureAttribute(3910321254u)]
    [Sdk.Reflection.ArrayNameAttribute("MultiColorGradient[]")]
    public struct MultiColorGradient
    {
        /// <summary>
        /// Through the constructor, each gradient starts with its own empty list.
        /// default(MultiColorGradient) leaves this field null, so KeyPoints can return null.
        /// Copying the struct copies only the list reference, so two copies share one list, and Add
        /// on either copy changes both.
        /// </summary>
        List<MultiColorGradientKeyPoint> _KeyPoints = new List<MultiColorGradientKeyPoint>();
        public MultiColorGradient()
        {
        }
        
        /// <summary>
        /// The setter replaces the list reference in this struct value only. On a copy returned by
        /// another property's getter, the change is lost or the assignment does not compile.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0, null)]
        [Sdk.Reflection.NameHashAttribute(15779067u)]
        public List<MultiColorGradientKeyPoint> KeyPoints { get => _KeyPoints; set => _KeyPoints = value; }
    }
    /// <summary>
    /// An EvaluatorData subclass whose only own setting is one MultiColorGradient.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1627991610u)]
    [Sdk.Reflection.TypeGuidAttribute("7f9898a6-afa4-1df9-35bd-bfa125025a27")]
    [Sdk.Reflection.TypeSignatureAttribute(1823692222u)]
    [Sdk.Reflection.ArrayGuidAttribute("7f9898a6-afa4-1df9-35bd-bfa125025a28")]
    [Sdk.Reflection.ArraySignatureAttribute(1823692222u)]
    [Sdk.Reflection.ArrayNameAttribute("MultiColorInterpData[]")]
    public class MultiColorInterpData : EvaluatorData
    {
        /// <summary>
        /// Built through MultiColorGradient's constructor, so a new MultiColorInterpData starts
        /// with an empty, non-null key-point list rather than a null one.
        /// </summary>
        MultiColorGradient _Gradient = new MultiColorGradient();
        /// <summary>
        /// The getter returns a copy of the struct, so data.Gradient.KeyPoints = list does not
        /// compile. data.Gradient.KeyPoints.Add(p) does change the stored gradient, because the
        /// copy shares the list reference. To replace the list, copy Gradient into a local, set
        /// KeyPoints on it, and assign the local back to Gradient.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 40, null)]
        [Sdk.Reflection.NameHashAttribute(802965246u)]
        public MultiColorGradient Gradient { get => _Gradient; set => _Gradient = value; }
    }
    /// <summary>
    /// An EvaluatorData subclass with seven Vec4 settings and no other members. Each Vec4 gets its
    /// default from the field initializers below.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(94557347u)]
    [Sdk.Reflection.TypeGuidAttribute("0f2a3a19-2113-1ded-778e-f83aaa7b1ad1")]
    [Sdk.Reflection.TypeSignatureAttribute(2469824589u)]
    [Sdk.Reflection.ArrayGuidAttribute("0f2a3a19-2113-1ded-778e-f83aaa7b1ad2")]
    [Sdk.Reflection.ArraySignatureAttribute(2469824589u)]
    [Sdk.Reflection.ArrayNameAttribute("PolynomialXYZWEvaluatorData[]")]
    public class PolynomialXYZWEvaluatorData : EvaluatorData
    {
        /// <summary>
        /// MaxClamp starts with all four components at 1.
        /// </summary>
        Frostbite.Reflection.Vec4 _MaxClamp = new Frostbite.Reflection.Vec4() { x = 1, y = 1, z = 1, w = 1, }
        ;
        /// <summary>
        /// Each of the four coefficient vectors (X, Y, Z, W) sets only w to 1. Their x, y and z
        /// keep whatever new Vec4() gives.
        /// </summary>
        Frostbite.Reflection.Vec4 _XCoefficients = new Frostbite.Reflection.Vec4() { w = 1, }
        ;
        /// <summary>
        /// MinClamp takes the plain new Vec4() value with nothing set, unlike MaxClamp.
        /// </summary>
        Frostbite.Reflection.Vec4 _MinClamp = new Frostbite.Reflection.Vec4();
        Frostbite.Reflection.Vec4 _WCoefficients = new Frostbite.Reflection.Vec4() { w = 1, }
        ;
        Frostbite.Reflection.Vec4 _YCoefficients = new Frostbite.Reflection.Vec4() { w = 1, }
        ;
        Frostbite.Reflection.Vec4 _ZCoefficients = new Frostbite.Reflection.Vec4() { w = 1, }
        ;
        /// <summary>
        /// ScaleValue starts with all four components at 1, like MaxClamp.
        /// </summary>
        Frostbite.Reflection.Vec4 _ScaleValue = new Frostbite.Reflection.Vec4() { x = 1, y = 1, z = 1, w = 1, }
        ;
        /// <summary>
        /// Field indices here run 8, 2, 7, 5, 3, 4, 6 in declaration order. Each value from 2 to 8
        /// is used once, so moving a property in the source does not change its index, and a new
        /// property needs an index not already taken.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48, null)]
        [Sdk.Reflection.NameHashAttribute(2869350062u)]
        public Frostbite.Reflection.Vec4 MaxClamp { get => _MaxClamp; set => _MaxClamp = value; }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64, null)]
        [Sdk.Reflection.NameHashAttribute(115304684u)]
        public Frostbite.Reflection.Vec4 XCoefficients { get => _XCoefficients; set => _XCoefficients = value; }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80, null)]
        [Sdk.Reflection.NameHashAttribute(644118977u)]
        public Frostbite.Reflection.Vec4 MinClamp { get => _MinClamp; set => _MinClamp = value; }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96, null)]
        [Sdk.Reflection.NameHashAttribute(2009014160u)]
        public Frostbite.Reflection.Vec4 WCoefficients { get => _WCoefficients; set => _WCoefficients = value; }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112, null)]
        [Sdk.Reflection.NameHashAttribute(1332117198u)]
        public Frostbite.Reflection.Vec4 YCoefficients { get => _YCoefficients; set => _YCoefficients = value; }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 128, null)]
        [Sdk.Reflection.NameHashAttribute(3361073701u)]
        public Frostbite.Reflection.Vec4 ZCoefficients { get => _ZCoefficients; set => _ZCoefficients = value; }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 144, null)]
        [Sdk.Reflection.NameHashAttribute(703832983u)]
        public Frostbite.Reflection.Vec4 ScaleValue { get => _ScaleValue; set => _ScaleValue = value; }
    }
    /// <summary>
    /// A ProcessorData subclass that holds one reference to an emitter asset. Unlike the spawn
    /// classes, it does not set EvaluatorInput, so it keeps whatever ProcessorData gives.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1245874640u)]
    [Sdk.Reflection.TypeGuidAttribute("ba4a7366-e2dd-50da-a3cb-5b21c7c8f7ab")]
    [Sdk.Reflection.TypeSignatureAttribute(2425941425u)]
    [Sdk.Reflection.ArrayGuidAttribute("ba4a7366-e2dd-50da-a3cb-5b21c7c8f7ac")]
    [Sdk.Reflection.ArraySignatureAttribute(2425941425u)]
    [Sdk.Reflection.ArrayNameAttribute("BaseEmitterData[]")]
    public class BaseEmitterData : ProcessorData
    {
        /// <summary>
        /// No initializer, so this starts as default(PointerRef), which is null if PointerRef is a
        /// reference type.
        /// </summary>
        Sdk.Ebx.PointerRef _EmitterAsset;
        /// <summary>
        /// This is the only property in the file whose FieldTypeInfoAttribute has a non-null third
        /// argument. The C# type is the non-generic PointerRef, so the EmitterDocument target type
        /// is recorded only in the attribute, and this setter does no check against it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56, typeof(EmitterDocument))]
        [Sdk.Reflection.NameHashAttribute(2478173453u)]
        public Sdk.Ebx.PointerRef EmitterAsset { get => _EmitterAsset; set => _EmitterAsset = value; }
    }
    /// <summary>
    /// A ProcessorData subclass with shader and animation-sheet settings. Like BaseEmitterData, it
    /// leaves EvaluatorInput at the ProcessorData value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)136)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(384801832u)]
    [Sdk.Reflection.TypeGuidAttribute("dd3ed2f7-e9a8-9d75-3e5a-a82c98d39e25")]
    [Sdk.Reflection.TypeSignatureAttribute(2561128047u)]
    [Sdk.Reflection.ArrayGuidAttribute("dd3ed2f7-e9a8-9d75-3e5a-a82c98d39e26")]
    [Sdk.Reflection.ArraySignatureAttribute(2561128047u)]
    [Sdk.Reflection.ArrayNameAttribute("CustomShaderData[]")]
    public class CustomShaderData : ProcessorData
    {
        /// <summary>
        /// Built through its constructor, so Shader is never null on a new instance.
        /// </summary>
        Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _Shader = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();
        /// <summary>
        /// The key starts at 0.
        /// </summary>
        ulong _ExpressionShaderInstanceKey;
        /// <summary>
        /// ParticleSorting and EmitterDrawOrder have no initializers, so both start at the default
        /// value of their types.
        /// </summary>
        ParticleSorting _ParticleSorting;
        EmitterDrawOrder _EmitterDrawOrder;
        /// <summary>
        /// Both animation counts start at 1.0f rather than 0.
        /// </summary>
        float _AnimationFrameCount = 1.0f;
        float _AnimationFrameColumnCount = 1.0f;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 56, null)]
        [Sdk.Reflection.NameHashAttribute(2311429709u)]
        public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct Shader { get => _Shader; set => _Shader = value; }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 112, null)]
        [Sdk.Reflection.NameHashAttribute(383878638u)]
        public ulong ExpressionShaderInstanceKey { get => _ExpressionShaderInstanceKey; set => _ExpressionShaderInstanceKey = value; }
        /// <summary>
        /// Indices 5 to 10 are spread out of declaration order: ParticleSorting is 10 and
        /// EmitterDrawOrder is 9, though they are declared third and fourth.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 120, null)]
        [Sdk.Reflection.NameHashAttribute(775011990u)]
        public ParticleSorting ParticleSorting { get => _ParticleSorting; set => _ParticleSorting = value; }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 124, null)]
        [Sdk.Reflection.NameHashAttribute(1413154649u)]
        public EmitterDrawOrder EmitterDrawOrder { get => _EmitterDrawOrder; set => _EmitterDrawOrder = value; }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 128, null)]
        [Sdk.Reflection.NameHashAttribute(3574035176u)]
        public float AnimationFrameCount { get => _AnimationFrameCount; set => _AnimationFrameCount = value; }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 132, null)]
        [Sdk.Reflection.NameHashAttribute(612461448u)]
        public float AnimationFrameColumnCount { get => _AnimationFrameColumnCount; set => _AnimationFrameColumnCount = value; }
    }
    /// <summary>
    /// A ProcessorData subclass holding a spawn rate and two distribution switches.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3996315910u)]
    [Sdk.Reflection.TypeGuidAttribute("89bf11c8-40df-4374-96fe-37a5c4b8393d")]
    [Sdk.Reflection.TypeSignatureAttribute(3042390706u)]
    [Sdk.Reflection.ArrayGuidAttribute("89bf11c8-40df-4374-96fe-37a5c4b8393e")]
    [Sdk.Reflection.ArraySignatureAttribute(3042390706u)]
    [Sdk.Reflection.ArrayNameAttribute("SpawnRateData[]")]
    public class SpawnRateData : ProcessorData
    {
        /// <summary>
        /// Defaults are SpawnRate 20, DistributeOverDistance false and DistributeOverTime true.
        /// </summary>
        float _SpawnRate = 20;
        bool _DistributeOverDistance;
        bool _DistributeOverTime = true;
        public SpawnRateData()
        {
            // C# runs this class's field initializers, then the ProcessorData constructor, then
            // this body. This assignment therefore wins over any value ProcessorData's constructor
            // puts in EvaluatorInput.
            EvaluatorInput = EmittableField.EfOne;
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56, null)]
        [Sdk.Reflection.NameHashAttribute(842323607u)]
        public float SpawnRate { get => _SpawnRate; set => _SpawnRate = value; }
        /// <summary>
        /// DistributeOverDistance is declared before DistributeOverTime but has the higher index, 7
        /// against 6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60, null)]
        [Sdk.Reflection.NameHashAttribute(4170235463u)]
        public bool DistributeOverDistance { get => _DistributeOverDistance; set => _DistributeOverDistance = value; }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 61, null)]
        [Sdk.Reflection.NameHashAttribute(621817969u)]
        public bool DistributeOverTime { get => _DistributeOverTime; set => _DistributeOverTime = value; }
    }
    /// <summary>
    /// A ProcessorData subclass like SpawnRateData, with AngleDeviation in place of
    /// DistributeOverTime.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2764331247u)]
    [Sdk.Reflection.TypeGuidAttribute("f3507fcb-e195-d868-3f17-813a14bc7275")]
    [Sdk.Reflection.TypeSignatureAttribute(870748356u)]
    [Sdk.Reflection.ArrayGuidAttribute("f3507fcb-e195-d868-3f17-813a14bc7276")]
    [Sdk.Reflection.ArraySignatureAttribute(870748356u)]
    [Sdk.Reflection.ArrayNameAttribute("SpawnRibbonRateData[]")]
    public class SpawnRibbonRateData : ProcessorData
    {
        /// <summary>
        /// Defaults are SpawnRate 20, as in SpawnRateData, AngleDeviation 0 and
        /// DistributeOverDistance false.
        /// </summary>
        float _SpawnRate = 20;
        float _AngleDeviation;
        bool _DistributeOverDistance;
        public SpawnRibbonRateData()
        {
            // Same EvaluatorInput override as in SpawnRateData.
            EvaluatorInput = EmittableField.EfOne;
        }
        
        /// <summary>
        /// AngleDeviation is declared first but has index 7, the highest in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56, null)]
        [Sdk.Reflection.NameHashAttribute(80380378u)]
        public float AngleDeviation { get => _AngleDeviation; set => _AngleDeviation = value; }
        /// <summary>
        /// The NameHashAttribute values of SpawnRate and DistributeOverDistance equal those of the
        /// same-named properties in SpawnRateData. DistributeOverDistance has index 6 here but 7
        /// there, so field indices belong to each class and cannot be copied from one to the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60, null)]
        [Sdk.Reflection.NameHashAttribute(842323607u)]
        public float SpawnRate { get => _SpawnRate; set => _SpawnRate = value; }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 64, null)]
        [Sdk.Reflection.NameHashAttribute(4170235463u)]
        public bool DistributeOverDistance { get => _DistributeOverDistance; set => _DistributeOverDistance = value; }
    }
    /// <summary>
    /// A ProcessorData subclass holding a pre-roll amount, an update rate and a flag.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3727535968u)]
    [Sdk.Reflection.TypeGuidAttribute("b0e4cd5e-c849-411b-f58e-c41046203460")]
    [Sdk.Reflection.TypeSignatureAttribute(2718914477u)]
    [Sdk.Reflection.ArrayGuidAttribute("b0e4cd5e-c849-411b-f58e-c41046203461")]
    [Sdk.Reflection.ArraySignatureAttribute(2718914477u)]
    [Sdk.Reflection.ArrayNameAttribute("PreRollData[]")]
    public class PreRollData : ProcessorData
    {
        /// <summary>
        /// Defaults are PreRoll 0, UpdatesPerSecond 3 and SkipSimulatePostPreRoll false.
        /// </summary>
        float _PreRoll;
        float _UpdatesPerSecond = 3;
        bool _SkipSimulatePostPreRoll;
        public PreRollData()
        {
            // Same EvaluatorInput override as in SpawnRateData.
            EvaluatorInput = EmittableField.EfOne;
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56, null)]
        [Sdk.Reflection.NameHashAttribute(3022328992u)]
        public float PreRoll { get => _PreRoll; set => _PreRoll = value; }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60, null)]
        [Sdk.Reflection.NameHashAttribute(1724155299u)]
        public float UpdatesPerSecond { get => _UpdatesPerSecond; set => _UpdatesPerSecond = value; }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 64, null)]
        [Sdk.Reflection.NameHashAttribute(363935795u)]
        public bool SkipSimulatePostPreRoll { get => _SkipSimulatePostPreRoll; set => _SkipSimulatePostPreRoll = value; }
    }
    /// <summary>
    /// Adds no fields of its own. Its only effect is the EvaluatorInput default set in the
    /// constructor.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2591801781u)]
    [Sdk.Reflection.TypeGuidAttribute("079ccc3c-c0a6-3d94-a6c4-7d0ebdc955ad")]
    [Sdk.Reflection.TypeSignatureAttribute(2912526622u)]
    [Sdk.Reflection.ArrayGuidAttribute("079ccc3c-c0a6-3d94-a6c4-7d0ebdc955ae")]
    [Sdk.Reflection.ArraySignatureAttribute(2912526622u)]
    [Sdk.Reflection.ArrayNameAttribute("SpawnPointCloudData[]")]
    public class SpawnPointCloudData : ProcessorData
    {
        public SpawnPointCloudData()
        {
            EvaluatorInput = EmittableField.EfOne;
        }
    }
    /// <summary>
    /// A ProcessorData subclass holding four floats and one flag about inheriting speed and
    /// direction.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1928317730u)]
    [Sdk.Reflection.TypeGuidAttribute("6030470a-c449-0893-cd44-ff8e830de6e9")]
    [Sdk.Reflection.TypeSignatureAttribute(196330645u)]
    [Sdk.Reflection.ArrayGuidAttribute("6030470a-c449-0893-cd44-ff8e830de6ea")]
    [Sdk.Reflection.ArraySignatureAttribute(196330645u)]
    [Sdk.Reflection.ArrayNameAttribute("SpawnDirectionData[]")]
    public class SpawnDirectionData : ProcessorData
    {
        /// <summary>
        /// Only InheritSpeedAmount starts non-zero, at 1. The other floats start at 0, and the flag
        /// starts false.
        /// </summary>
        float _InheritSpeedAmount = 1;
        float _InheritSpeedRandomness;
        float _InheritSpeedSmoothingFactor;
        float _DirectionFromEmitterOrigin;
        bool _InheritSpeedAndDirectionFromEmitter;
        public SpawnDirectionData()
        {
            // Same EvaluatorInput override as in SpawnRateData.
            EvaluatorInput = EmittableField.EfOne;
        }
        
        /// <summary>
        /// Indices run 9, 8, 6, 7, 5 in declaration order. The flag declared last has the lowest
        /// index, 5.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56, null)]
        [Sdk.Reflection.NameHashAttribute(2909241628u)]
        public float InheritSpeedRandomness { get => _InheritSpeedRandomness; set => _InheritSpeedRandomness = value; }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60, null)]
        [Sdk.Reflection.NameHashAttribute(2135493726u)]
        public float InheritSpeedSmoothingFactor { get => _InheritSpeedSmoothingFactor; set => _InheritSpeedSmoothingFactor = value; }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64, null)]
        [Sdk.Reflection.NameHashAttribute(3097808143u)]
        public float DirectionFromEmitterOrigin { get => _DirectionFromEmitterOrigin; set => _DirectionFromEmitterOrigin = value; }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68, null)]
        [Sdk.Reflection.NameHashAttribute(246207191u)]
        public float InheritSpeedAmount { get => _InheritSpeedAmount; set => _InheritSpeedAmount = value; }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 72, null)]
        [Sdk.Reflection.NameHashAttribute(788938193u)]
        public bool InheritSpeedAndDirectionFromEmitter { get => _InheritSpeedAndDirectionFromEmitter; set => _InheritSpeedAndDirectionFromEmitter = value; }
    }
    /// <summary>
    /// A ProcessorData subclass with one float, Speed, which defaults to 0.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(377318228u)]
    [Sdk.Reflection.TypeGuidAttribute("d51ed4b9-650e-895a-c603-496bb7d93d81")]
    [Sdk.Reflection.TypeSignatureAttribute(3116380528u)]
    [Sdk.Reflection.ArrayGuidAttribute("d51ed4b9-650e-895a-c603-496bb7d93d82")]
    [Sdk.Reflection.ArraySignatureAttribute(3116380528u)]
    [Sdk.Reflection.ArrayNameAttribute("SpawnSpeedData[]")]
    public class SpawnSpeedData : ProcessorData
    {
        float _Speed;
        public SpawnSpeedData()
        {
            // Same EvaluatorInput override as in SpawnRateData.
            EvaluatorInput = EmittableField.EfOne;
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56, null)]
        [Sdk.Reflection.NameHashAttribute(2710930427u)]
        public float Speed { get => _Speed; set => _Speed = value; }
    }
    /// <summary>
    /// A ProcessorData subclass with one float, Size, which defaults to 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2249390106u)]
    [Sdk.Reflection.TypeGuidAttribute("388e4393-1ece-dad6-6b89-b91ae53f67d7")]
    [Sdk.Reflection.TypeSignatureAttribute(1466499084u)]
    [Sdk.Reflection.ArrayGuidAttribute("388e4393-1ece-dad6-6b89-b91ae53f67d8")]
    [Sdk.Reflection.ArraySignatureAttribute(1466499084u)]
    [Sdk.Reflection.ArrayNameAttribute("SpawnSizeData[]")]
    public class SpawnSizeData : ProcessorData
    {
        float _Size = 1;
        public SpawnSizeData()
        {
            // Same EvaluatorInput override as in SpawnRateData.
            EvaluatorInput = EmittableField.EfOne;
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56, null)]
        [Sdk.Reflection.NameHashAttribute(2266033598u)]
        public float Size { get => _Size; set => _Size = value; }
    }
    /// <summary>
    /// A ProcessorData subclass with one flag, ApplyScreenAspectRatio, which defaults to false.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1209160238u)]
    [Sdk.Reflection.TypeGuidAttribute("af83985f-5c9b-e256-e595-22c685345789")]
    [Sdk.Reflection.TypeSignatureAttribute(2413065822u)]
    [Sdk.Reflection.ArrayGuidAttribute("af83985f-5c9b-e256-e595-22c68534578a")]
    [Sdk.Reflection.ArraySignatureAttribute(2413065822u)]
    [Sdk.Reflection.ArrayNameAttribute("SpawnPositionData[]")]
    public class SpawnPositionData : ProcessorData
    {
        bool _ApplyScreenAspectRatio;
        public SpawnPositionData()
        {
            // Same EvaluatorInput override as in SpawnRateData.
            EvaluatorInput = EmittableField.EfOne;
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 56, null)]
        [Sdk.Reflection.NameHashAttribute(1254556995u)]
        public bool ApplyScreenAspectRatio { get => _ApplyScreenAspectRatio; set => _ApplyScreenAspectRatio = value; }
    }
    /// <summary>
    /// A ProcessorData subclass with AnimationSpeed, which defaults to 1, and BasedOnLifetime,
    /// which defaults to false.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4282631755u)]
    [Sdk.Reflection.TypeGuidAttribute("74122072-6c6b-38a5-44a0-f3c74ccefeb7")]
    [Sdk.Reflection.TypeSignatureAttribute(1098650237u)]
    [Sdk.Reflection.ArrayGuidAttribute("74122072-6c6b-38a5-44a0-f3c74ccefeb8")]
    [Sdk.Reflection.ArraySignatureAttribute(1098650237u)]
    [Sdk.Reflection.ArrayNameAttribute("SpawnAnimationData[]")]
    public class SpawnAnimationData : ProcessorData
    {
        float _AnimationSpeed = 1;
        bool _BasedOnLifetime;
        public SpawnAnimationData()
        {
            // Same EvaluatorInput override as in SpawnRateData.
            EvaluatorInput = EmittableField.EfOne;
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56, null)]
        [Sdk.Reflection.NameHashAttribute(769196957u)]
        public float AnimationSpeed { get => _AnimationSpeed; set => _AnimationSpeed = value; }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60, null)]
        [Sdk.Reflection.NameHashAttribute(903428380u)]
        public bool BasedOnLifetime { get => _BasedOnLifetime; set => _BasedOnLifetime = value; }
    }
    /// <summary>
    /// A ProcessorData subclass with one unsigned frame number, which defaults to 0.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(850018066u)]
    [Sdk.Reflection.TypeGuidAttribute("a820ab82-07a3-2bed-c5fe-74a70326a27f")]
    [Sdk.Reflection.TypeSignatureAttribute(2530480597u)]
    [Sdk.Reflection.ArrayGuidAttribute("a820ab82-07a3-2bed-c5fe-74a70326a280")]
    [Sdk.Reflection.ArraySignatureAttribute(2530480597u)]
    [Sdk.Reflection.ArrayNameAttribute("SpawnAnimationFrameData[]")]
    public class SpawnAnimationFrameData : ProcessorData
    {
        uint _AnimationFrame;
        public SpawnAnimationFrameData()
        {
            // Same EvaluatorInput override as in SpawnRateData.
            EvaluatorInput = EmittableField.EfOne;
        }
        
        /// <summary>
        /// The value is a uint, so a negative constant does not compile. A value cast from a
        /// negative int in an unchecked context wraps around: for example, -1 becomes 4294967295.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 56, null)]
        [Sdk.Reflection.NameHashAttribute(3227587972u)]
        public uint AnimationFrame { get => _AnimationFrame; set => _AnimationFrame = value; }
    }
}
