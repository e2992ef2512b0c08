/*
 * Declares plain data records for gameplay indicators (zones, pad arrows, icons, lines, circles
 * and boxes), plus a per-frame container that holds lists of them alongside integer counters and
 * one flag. Every property only reads and writes its private backing field. Nothing here computes,
 * validates or clamps a value, so all meaning comes from the code that fills and reads these
 * records. Each public property carries Sdk.Reflection attributes. Because the records are value
 * types, an element taken from a frame's list is a copy and must be written back after editing.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared {

    #region Structs
    /// <summary>
    /// Groups four Vec3 positions, five alpha floats, two colour values, a material, an animation
    /// value and two flags. Properties are declared in the order of the rising second FieldTypeInfo
    /// argument (0, 16, 32, 48, 64, 68 and on up to 105), not in FieldIndex order, which goes Pos
    /// 2, Pos3 4, Pos2 3, Pos4 5. Keep each property's attributes attached to it when moving code,
    /// because the two orders are independent. ArrayGuid is TypeGuid with its last hex digit raised
    /// by one, and ArraySignature equals TypeSignature, for every type in this file.
    /// </summary>
    [TypeInfo(32837, 16, 112)]
    [TypeInternalFlags(32)]
    [NameHash(3247099275u)]
    [TypeGuid("b419d09a-11e6-26c7-8594-3c5742f74c85")]
    [TypeSignature(1571951415u)]
    [ArrayGuid("b419d09a-11e6-26c7-8594-3c5742f74c86")]
    [ArraySignature(1571951415u)]
    [ArrayName("ZoneIndicator[]")]
    public struct ZoneIndicator
    {
        /// <summary>
        /// Pos, Pos3, Pos2 and Pos4 are independent values. Nothing orders them or checks that they
        /// differ, so any placement rule belongs to the code that fills them.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(956836214u)]
        public Frostbite.Reflection.Vec3 Pos
        {
            get => _Pos;
            set => _Pos = value;
        }
        private Frostbite.Reflection.Vec3 _Pos;
        
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(3051344712u)]
        public Frostbite.Reflection.Vec3 Pos3
        {
            get => _Pos3;
            set => _Pos3 = value;
        }
        private Frostbite.Reflection.Vec3 _Pos3;
        
        /// <summary>
        /// Pos2 is declared after Pos3 yet has the lower FieldIndex (3 against 4), one of several
        /// places where declaration order and FieldIndex disagree.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(1353375420u)]
        public Frostbite.Reflection.Vec3 Pos2
        {
            get => _Pos2;
            set => _Pos2 = value;
        }
        private Frostbite.Reflection.Vec3 _Pos2;
        
        [FieldIndex(5)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(3424276496u)]
        public Frostbite.Reflection.Vec3 Pos4
        {
            get => _Pos4;
            set => _Pos4 = value;
        }
        private Frostbite.Reflection.Vec3 _Pos4;
        
        /// <summary>
        /// The five alpha floats are stored unclamped. A value of 1.5 or -0.2 is kept exactly as
        /// set, so any range has to be applied by whoever writes or reads it.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 64u, null)]
        [NameHash(2135486936u)]
        public float BaseAlpha
        {
            get => _BaseAlpha;
            set => _BaseAlpha = value;
        }
        private float _BaseAlpha;
        
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 68u, null)]
        [NameHash(828158127u)]
        public float LineAlpha
        {
            get => _LineAlpha;
            set => _LineAlpha = value;
        }
        private float _LineAlpha;
        
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 72u, null)]
        [NameHash(1594072106u)]
        public float BottomRightAlpha
        {
            get => _BottomRightAlpha;
            set => _BottomRightAlpha = value;
        }
        private float _BottomRightAlpha;
        
        /// <summary>
        /// BaseColor, LineColor and the other colour fields in this file are raw uint values passed
        /// through untouched. No channel layout or conversion is applied here.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33287, 76u, null)]
        [NameHash(1562179143u)]
        public uint BaseColor
        {
            get => _BaseColor;
            set => _BaseColor = value;
        }
        private uint _BaseColor;
        
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 80u, null)]
        [NameHash(4109515974u)]
        public float BottomLeftAlpha
        {
            get => _BottomLeftAlpha;
            set => _BottomLeftAlpha = value;
        }
        private float _BottomLeftAlpha;
        
        /// <summary>
        /// Material is an int with no range check, so negative or very large values are stored as
        /// given.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 84u, null)]
        [NameHash(631174267u)]
        public int Material
        {
            get => _Material;
            set => _Material = value;
        }
        private int _Material;
        
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 88u, null)]
        [NameHash(1970455859u)]
        public float TopRightAlpha
        {
            get => _TopRightAlpha;
            set => _TopRightAlpha = value;
        }
        private float _TopRightAlpha;
        
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 92u, null)]
        [NameHash(2266584166u)]
        public float TopLeftAlpha
        {
            get => _TopLeftAlpha;
            set => _TopLeftAlpha = value;
        }
        private float _TopLeftAlpha;
        
        /// <summary>
        /// ZoneAnimation is a uint kept as set. No timing or state logic in this type reads or
        /// advances it.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33287, 96u, null)]
        [NameHash(2754492749u)]
        public uint ZoneAnimation
        {
            get => _ZoneAnimation;
            set => _ZoneAnimation = value;
        }
        private uint _ZoneAnimation;
        
        [FieldIndex(9)]
        [FieldTypeInfo(33287, 100u, null)]
        [NameHash(3756342768u)]
        public uint LineColor
        {
            get => _LineColor;
            set => _LineColor = value;
        }
        private uint _LineColor;
        
        /// <summary>
        /// The two bools declared last hold FieldIndex 0 and 1 while having the highest second
        /// FieldTypeInfo arguments (104 and 105), the widest gap between the two numbering schemes
        /// in this struct.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 104u, null)]
        [NameHash(938836225u)]
        public bool UseRime
        {
            get => _UseRime;
            set => _UseRime = value;
        }
        private bool _UseRime;
        
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 105u, null)]
        [NameHash(239662314u)]
        public bool InZone
        {
            get => _InZone;
            set => _InZone = value;
        }
        private bool _InZone;

        /// <summary>
        /// Sets every field explicitly, the scalars to 0 or false. Writing new ZoneIndicator() runs
        /// this body, but default(ZoneIndicator) and fresh array slots skip it. Since the scalars
        /// are zero or false either way, only the four Vec3 fields could then differ from what new
        /// Frostbite.Reflection.Vec3() yields.
        /// </summary>
        public ZoneIndicator()
        {
            _Pos = new Frostbite.Reflection.Vec3();
            _Pos3 = new Frostbite.Reflection.Vec3();
            _Pos2 = new Frostbite.Reflection.Vec3();
            _Pos4 = new Frostbite.Reflection.Vec3();
            _BaseAlpha = 0f;
            _LineAlpha = 0f;
            _BottomRightAlpha = 0f;
            _BaseColor = 0u;
            _BottomLeftAlpha = 0f;
            _Material = 0;
            _TopRightAlpha = 0f;
            _TopLeftAlpha = 0f;
            _ZoneAnimation = 0u;
            _LineColor = 0u;
            _UseRime = false;
            _InZone = false;
        }
    }

    /// <summary>
    /// Pairs one position with an Angle float. No unit, wrapping or range is applied to Angle here,
    /// so a value of 370 stays 370 rather than becoming 10.
    /// </summary>
    [TypeInfo(32837, 16, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3761174545u)]
    [TypeGuid("c4f8ea30-d73d-c66f-5349-4233c9d4b769")]
    [TypeSignature(1193547726u)]
    [ArrayGuid("c4f8ea30-d73d-c66f-5349-4233c9d4b76a")]
    [ArraySignature(1193547726u)]
    [ArrayName("PadArrowIndicator[]")]
    public struct PadArrowIndicator
    {
        /// <summary>
        /// Pos carries NameHash 956836214 here, as it does in ZoneIndicator and IconIndicator.
        /// Equally named fields in these structs share one hash value, and Material, Style, Colour
        /// and UseRime repeat the same way.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(956836214u)]
        public Frostbite.Reflection.Vec3 Pos
        {
            get => _Pos;
            set => _Pos = value;
        }
        private Frostbite.Reflection.Vec3 _Pos;
        
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 16u, null)]
        [NameHash(3688152748u)]
        public float Angle
        {
            get => _Angle;
            set => _Angle = value;
        }
        private float _Angle;

        /// <summary>
        /// Same pattern as the other constructors. Angle is explicitly zeroed, and only Pos could
        /// differ between new PadArrowIndicator() and default(PadArrowIndicator).
        /// </summary>
        public PadArrowIndicator()
        {
            _Pos = new Frostbite.Reflection.Vec3();
            _Angle = 0f;
        }
    }

    /// <summary>
    /// Holds a position with a Style integer and a Colour. FieldIndex puts Colour at 1 before Style
    /// at 2, although Style is declared first.
    /// </summary>
    [TypeInfo(32837, 16, 32)]
    [TypeInternalFlags(32)]
    [NameHash(742110196u)]
    [TypeGuid("2f6192b2-f7dc-361d-c543-9f3384e10e3e")]
    [TypeSignature(2361752552u)]
    [ArrayGuid("2f6192b2-f7dc-361d-c543-9f3384e10e3f")]
    [ArraySignature(2361752552u)]
    [ArrayName("IconIndicator[]")]
    public struct IconIndicator
    {
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(956836214u)]
        public Frostbite.Reflection.Vec3 Pos
        {
            get => _Pos;
            set => _Pos = value;
        }
        private Frostbite.Reflection.Vec3 _Pos;
        
        /// <summary>
        /// Style is an int with no validation. Any value, including negatives, is stored and
        /// returned unchanged.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 16u, null)]
        [NameHash(1824727112u)]
        public int Style
        {
            get => _Style;
            set => _Style = value;
        }
        private int _Style;
        
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 20u, null)]
        [NameHash(3018419875u)]
        public uint Colour
        {
            get => _Colour;
            set => _Colour = value;
        }
        private uint _Colour;

        /// <summary>
        /// Explicitly zeroes Style and Colour and constructs Pos. A default value skips this body
        /// but leaves the two scalars at zero anyway.
        /// </summary>
        public IconIndicator()
        {
            _Pos = new Frostbite.Reflection.Vec3();
            _Style = 0;
            _Colour = 0u;
        }
    }

    /// <summary>
    /// Stores a segment from Start to End with a material, style and colour. Nothing rejects Start
    /// equal to End, so a zero-length line is a valid value of this type.
    /// </summary>
    [TypeInfo(32837, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(1427053456u)]
    [TypeGuid("bad69487-e282-2d5f-b687-8c687d486d3e")]
    [TypeSignature(3315084862u)]
    [ArrayGuid("bad69487-e282-2d5f-b687-8c687d486d3f")]
    [ArraySignature(3315084862u)]
    [ArrayName("LineIndicator[]")]
    public struct LineIndicator
    {
        /// <summary>
        /// Start and End are not ordered or normalised. Swapping them produces a different value
        /// even though both describe the same two points.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(169988962u)]
        public Frostbite.Reflection.Vec3 Start
        {
            get => _Start;
            set => _Start = value;
        }
        private Frostbite.Reflection.Vec3 _Start;
        
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(1857301854u)]
        public Frostbite.Reflection.Vec3 End
        {
            get => _End;
            set => _End = value;
        }
        private Frostbite.Reflection.Vec3 _End;
        
        /// <summary>
        /// Material, Style and Colour are declared in that order but numbered 4, 3 and 2 by
        /// FieldIndex, the reverse of declaration.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(631174267u)]
        public int Material
        {
            get => _Material;
            set => _Material = value;
        }
        private int _Material;
        
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 36u, null)]
        [NameHash(1824727112u)]
        public int Style
        {
            get => _Style;
            set => _Style = value;
        }
        private int _Style;
        
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 40u, null)]
        [NameHash(3018419875u)]
        public uint Colour
        {
            get => _Colour;
            set => _Colour = value;
        }
        private uint _Colour;

        /// <summary>
        /// Zeroes the three scalars and constructs both Vec3 ends. As with the other structs, only
        /// the Vec3 fields could differ when the struct comes from default instead of new.
        /// </summary>
        public LineIndicator()
        {
            _Start = new Frostbite.Reflection.Vec3();
            _End = new Frostbite.Reflection.Vec3();
            _Material = 0;
            _Style = 0;
            _Colour = 0u;
        }
    }

    /// <summary>
    /// Describes a circle by CenterPos and Radius, with outline and fill colours, second outline
    /// and fill colours, a pulse colour and flag, a style and a CircleFillAngle. Radius is not
    /// checked, so 0 or a negative value is held exactly as given.
    /// </summary>
    [TypeInfo(32837, 16, 64)]
    [TypeInternalFlags(32)]
    [NameHash(2746525533u)]
    [TypeGuid("0e8d7237-af35-a4fb-078e-1e27aa6ebd9e")]
    [TypeSignature(3455708940u)]
    [ArrayGuid("0e8d7237-af35-a4fb-078e-1e27aa6ebd9f")]
    [ArraySignature(3455708940u)]
    [ArrayName("CircleIndicator[]")]
    public struct CircleIndicator
    {
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(3958629068u)]
        public Frostbite.Reflection.Vec3 CenterPos
        {
            get => _CenterPos;
            set => _CenterPos = value;
        }
        private Frostbite.Reflection.Vec3 _CenterPos;
        
        /// <summary>
        /// OutlineColor2 and FillColor2 are set independently of OutlineColor and FillColor.
        /// Changing or clearing one leaves its counterpart as it was.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33287, 16u, null)]
        [NameHash(3932459291u)]
        public uint OutlineColor2
        {
            get => _OutlineColor2;
            set => _OutlineColor2 = value;
        }
        private uint _OutlineColor2;
        
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 20u, null)]
        [NameHash(1234192038u)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }
        private float _Radius;
        
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 24u, null)]
        [NameHash(1824727112u)]
        public int Style
        {
            get => _Style;
            set => _Style = value;
        }
        private int _Style;
        
        /// <summary>
        /// PulseColor and Pulse are separate fields. Setting Pulse to false leaves PulseColor
        /// unchanged, and nothing here ties the two together.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33287, 28u, null)]
        [NameHash(1613651358u)]
        public uint PulseColor
        {
            get => _PulseColor;
            set => _PulseColor = value;
        }
        private uint _PulseColor;
        
        [FieldIndex(10)]
        [FieldTypeInfo(33287, 32u, null)]
        [NameHash(3271414733u)]
        public uint FillColor2
        {
            get => _FillColor2;
            set => _FillColor2 = value;
        }
        private uint _FillColor2;
        
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 36u, null)]
        [NameHash(374241940u)]
        public uint OutlineColor
        {
            get => _OutlineColor;
            set => _OutlineColor = value;
        }
        private uint _OutlineColor;
        
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 40u, null)]
        [NameHash(705652501u)]
        public uint FillColor
        {
            get => _FillColor;
            set => _FillColor = value;
        }
        private uint _FillColor;
        
        /// <summary>
        /// CircleFillAngle has no unit or range applied. A value outside any expected span, such as
        /// 720, is kept as set.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 44u, null)]
        [NameHash(2442534596u)]
        public float CircleFillAngle
        {
            get => _CircleFillAngle;
            set => _CircleFillAngle = value;
        }
        private float _CircleFillAngle;
        
        /// <summary>
        /// This UseRime has the same name and NameHash as the one on ZoneIndicator, but each
        /// struct's copy is its own field, with no link between them.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 48u, null)]
        [NameHash(938836225u)]
        public bool UseRime
        {
            get => _UseRime;
            set => _UseRime = value;
        }
        private bool _UseRime;
        
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 49u, null)]
        [NameHash(3542322823u)]
        public bool Pulse
        {
            get => _Pulse;
            set => _Pulse = value;
        }
        private bool _Pulse;

        /// <summary>
        /// Constructs CenterPos and sets every scalar to 0 or false, so a freshly constructed
        /// circle has zero radius and all colours 0u.
        /// </summary>
        public CircleIndicator()
        {
            _CenterPos = new Frostbite.Reflection.Vec3();
            _OutlineColor2 = 0u;
            _Radius = 0f;
            _Style = 0;
            _PulseColor = 0u;
            _FillColor2 = 0u;
            _OutlineColor = 0u;
            _FillColor = 0u;
            _CircleFillAngle = 0f;
            _UseRime = false;
            _Pulse = false;
        }
    }

    /// <summary>
    /// Holds a box as Min and Max corners. No check keeps Min at or below Max, so a box whose Min
    /// exceeds its Max is stored as is, and an empty or inverted box is representable.
    /// </summary>
    [TypeInfo(32837, 16, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2772917364u)]
    [TypeGuid("d7b8b312-2930-77c0-55db-2f818a45a4ba")]
    [TypeSignature(3662143109u)]
    [ArrayGuid("d7b8b312-2930-77c0-55db-2f818a45a4bb")]
    [ArraySignature(3662143109u)]
    [ArrayName("SimpleAABB[]")]
    public struct SimpleAABB
    {
        /// <summary>
        /// Min and Max are plain Vec3 values with no derived size or centre. Anything such as width
        /// or midpoint must be computed by the caller from these two fields.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(1318782178u)]
        public Frostbite.Reflection.Vec3 Min
        {
            get => _Min;
            set => _Min = value;
        }
        private Frostbite.Reflection.Vec3 _Min;
        
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(4079931176u)]
        public Frostbite.Reflection.Vec3 Max
        {
            get => _Max;
            set => _Max = value;
        }
        private Frostbite.Reflection.Vec3 _Max;

        /// <summary>
        /// Constructs both corners. A default SimpleAABB skips this body, so its corners are
        /// default(Vec3) instead.
        /// </summary>
        public SimpleAABB()
        {
            _Min = new Frostbite.Reflection.Vec3();
            _Max = new Frostbite.Reflection.Vec3();
        }
    }
    #endregion

    #region Classes

    /// <summary>
    /// Collects one frame's indicators: eight lists of indicator records, eight integer counters
    /// and the RenderLinesInRime flag. The counters are plain ints beside the lists, not derived
    /// from them. Adding three items to Zones leaves NumZones at whatever it held, so any agreement
    /// between a count and its list is up to the code that sets them.
    /// </summary>
    [TypeInfo(99, 8, 128)]
    [TypeInternalFlags(96)]
    [NameHash(1529580418u)]
    [TypeGuid("960c5690-e412-7c6e-a6a0-c147e853d030")]
    [TypeSignature(2649850321u)]
    [ArrayGuid("960c5690-e412-7c6e-a6a0-c147e853d031")]
    [ArraySignature(2649850321u)]
    [ArrayName("GameplayIndicatorsFrameData[]")]
    public class GameplayIndicatorsFrameData : Jallara.Reflection.DataContainer
    {
        [FieldIndex(9)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(964970485u)]
        public System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.WedgeIndicator> Wedges
        {
            get => _Wedges;
            set => _Wedges = value;
        }
        /// <summary>
        /// Each list starts as a new empty list per instance, so two frames do not share one by
        /// default. The setter stores whatever reference it is given: assigning another frame's
        /// list makes both share it, and assigning null replaces the empty list with null.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.WedgeIndicator> _Wedges = new();
        
        /// <summary>
        /// Because ZoneIndicator is a struct, Zones[i].InZone = true does not compile. Copy the
        /// element, change the copy, then store it back with Zones[i] = copy. The same holds for
        /// every list here whose element type is one of this file's structs.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(3036896519u)]
        public System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.ZoneIndicator> Zones
        {
            get => _Zones;
            set => _Zones = value;
        }
        private System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.ZoneIndicator> _Zones = new();
        
        /// <summary>
        /// ConePropBboxes holds SimpleAABB values. An empty list is a valid state and is what a new
        /// frame starts with.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(983284858u)]
        public System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.SimpleAABB> ConePropBboxes
        {
            get => _ConePropBboxes;
            set => _ConePropBboxes = value;
        }
        private System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.SimpleAABB> _ConePropBboxes = new();
        
        [FieldIndex(14)]
        [FieldTypeInfo(137, 48u, null)]
        [NameHash(765233824u)]
        public System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.LineIndicator> Lines
        {
            get => _Lines;
            set => _Lines = value;
        }
        private System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.LineIndicator> _Lines = new();
        
        [FieldIndex(15)]
        [FieldTypeInfo(137, 56u, null)]
        [NameHash(49777748u)]
        public System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.CircleIndicator> Circles
        {
            get => _Circles;
            set => _Circles = value;
        }
        private System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.CircleIndicator> _Circles = new();
        
        [FieldIndex(13)]
        [FieldTypeInfo(137, 64u, null)]
        [NameHash(2206708376u)]
        public System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.IconIndicator> IconIndicators
        {
            get => _IconIndicators;
            set => _IconIndicators = value;
        }
        private System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.IconIndicator> _IconIndicators = new();
        
        [FieldIndex(12)]
        [FieldTypeInfo(137, 72u, null)]
        [NameHash(859524366u)]
        public System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.PadArrowIndicator> PadArrows
        {
            get => _PadArrows;
            set => _PadArrows = value;
        }
        private System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.PadArrowIndicator> _PadArrows = new();
        
        [FieldIndex(10)]
        [FieldTypeInfo(137, 80u, null)]
        [NameHash(1913361933u)]
        public System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.ArrowIndicator> Arrows
        {
            get => _Arrows;
            set => _Arrows = value;
        }
        private System.Collections.Generic.List<Frostbite.TormetroBroadcastingShared.ArrowIndicator> _Arrows = new();
        
        /// <summary>
        /// FieldIndex numbers the counters 1 to 8 and the flag 0, while the lists take 9 to 16,
        /// even though the lists are declared first.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 88u, null)]
        [NameHash(1681015215u)]
        public int NumWedges
        {
            get => _NumWedges;
            set => _NumWedges = value;
        }
        private int _NumWedges;
        
        /// <summary>
        /// NumTrafficCones, like every counter here, is set and read directly. No list in this
        /// class is read or written when it changes.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33255, 92u, null)]
        [NameHash(3141903305u)]
        public int NumTrafficCones
        {
            get => _NumTrafficCones;
            set => _NumTrafficCones = value;
        }
        private int _NumTrafficCones;
        
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 96u, null)]
        [NameHash(1437912479u)]
        public int NumPadArrows
        {
            get => _NumPadArrows;
            set => _NumPadArrows = value;
        }
        private int _NumPadArrows;
        
        /// <summary>
        /// NumCircles is not updated by adding to or removing from Circles. For example, after
        /// Circles.Clear() it still holds its previous value until assigned.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33255, 100u, null)]
        [NameHash(875575262u)]
        public int NumCircles
        {
            get => _NumCircles;
            set => _NumCircles = value;
        }
        private int _NumCircles;
        
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 104u, null)]
        [NameHash(2684481113u)]
        public int NumLines
        {
            get => _NumLines;
            set => _NumLines = value;
        }
        private int _NumLines;
        
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 108u, null)]
        [NameHash(1311294322u)]
        public int NumArrows
        {
            get => _NumArrows;
            set => _NumArrows = value;
        }
        private int _NumArrows;
        
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 112u, null)]
        [NameHash(1328463916u)]
        public int NumZones
        {
            get => _NumZones;
            set => _NumZones = value;
        }
        private int _NumZones;
        
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 116u, null)]
        [NameHash(1867011106u)]
        public int NumIconIndicators
        {
            get => _NumIconIndicators;
            set => _NumIconIndicators = value;
        }
        private int _NumIconIndicators;
        
        /// <summary>
        /// A frame-wide bool, separate from the per-item UseRime flags on ZoneIndicator and
        /// CircleIndicator. LineIndicator has no UseRime of its own, and nothing in this file
        /// combines these flags.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 120u, null)]
        [NameHash(3942141553u)]
        public bool RenderLinesInRime
        {
            get => _RenderLinesInRime;
            set => _RenderLinesInRime = value;
        }
        private bool _RenderLinesInRime;
    }
    #endregion

}
