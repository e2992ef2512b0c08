/*
 * Declares the data types of an action tree: typed input and output ports, a name-and-key pair,
 * and a hierarchy of branches, groups and states. Branches link to each other and to condition and
 * action graphs through PointerRef values. Every type carries attributes from the imported
 * reflection namespaces: name hash, type and array GUIDs, signatures, and per-field index and type
 * info. The classes hold no logic beyond plain get/set properties over backing fields. Ports come
 * in Input/Output pairs per quantity, and most add no members, so the distinct type alone tells
 * one kind of port from another.
 */
using System;
using System.Collections.Generic;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.ActionTreeShared
{
    /// <summary>
    /// Transform input port, and the only port type here that declares its own field. Each array
    /// GUID in this document equals its type GUID with the final hex digit raised by one (…a229
    /// becomes …a22a), and the signature attributes repeat the same value for type and array.
    /// </summary>
    [TypeInfo(((ushort)(99)), 16, 96), TypeInternalFlags(96), NameHash(2370054025), TypeGuid("29e2d0ff-0e49-d0e1-6422-9f00a64ea229"), TypeSignature(745433136), ArrayGuid("29e2d0ff-0e49-d0e1-6422-9f00a64ea22a"), ArraySignature(745433136), ArrayName("ATTransformInput[]")]
    public class ATTransformInput : global::Jallara.ActionTreeShared.ATInputProperty
    {
        /// <summary>
        /// FieldIndex 1 places this field after whatever the ATInputProperty base contributes. The
        /// setter stores the value as given, with no checks.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(((ushort)(32837)), 32, null), NameHash(3103933123)]
        public LinearTransform DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }
        /// <summary>
        /// Initialised with new LinearTransform(), so a freshly constructed port already holds an
        /// instance rather than the type's bare default.
        /// </summary>
        private LinearTransform _DefaultValue = new LinearTransform();

        public ATTransformInput() {}
    }
    /// <summary>
    /// Output counterpart of ATTransformInput. It adds nothing to ATOutputProperty, and no output
    /// type in this document carries a default value.
    /// </summary>
    [TypeInfo(((ushort)(99)), 8, 24), TypeInternalFlags(224), NameHash(2123288187), TypeGuid("d81873c5-816c-eac2-df75-8632cbaf7789"), TypeSignature(651355181), ArrayGuid("d81873c5-816c-eac2-df75-8632cbaf778a"), ArraySignature(651355181), ArrayName("ATTransformOutput[]")]
    public class ATTransformOutput : global::Jallara.ActionTreeShared.ATOutputProperty
    {


        public ATTransformOutput() {}
    }
    /// <summary>
    /// First of five float-based input ports (angle, distance, speed, acceleration magnitude,
    /// angular speed). All five derive from ATFloatInput, add no fields and share the same TypeInfo
    /// and TypeInternalFlags values, so they differ only by type identity and the hash and GUID
    /// attributes.
    /// </summary>
    [TypeInfo(((ushort)(99)), 8, 40), TypeInternalFlags(96), NameHash(4245557527), TypeGuid("c98b7d98-08d7-69f3-0124-5da7db37f676"), TypeSignature(1241911355), ArrayGuid("c98b7d98-08d7-69f3-0124-5da7db37f677"), ArraySignature(1241911355), ArrayName("ATAngleInput[]")]
    public class ATAngleInput : global::Jallara.ActionTreeShared.ATFloatInput
    {


        public ATAngleInput() {}
    }
    /// <summary>
    /// Float output pairs follow the same pattern over ATFloatOutput. Like the other Output types
    /// here, each carries TypeInternalFlags(224), where the Input types carry 96.
    /// </summary>
    [TypeInfo(((ushort)(99)), 8, 24), TypeInternalFlags(224), NameHash(1242392018), TypeGuid("c946c395-20f7-fbf5-76d2-04f991491793"), TypeSignature(571950351), ArrayGuid("c946c395-20f7-fbf5-76d2-04f991491794"), ArraySignature(571950351), ArrayName("ATAngleOutput[]")]
    public class ATAngleOutput : global::Jallara.ActionTreeShared.ATFloatOutput
    {


        public ATAngleOutput() {}
    }
    [TypeInfo(((ushort)(99)), 8, 40), TypeInternalFlags(96), NameHash(2727121760), TypeGuid("a8a519d0-51da-4671-394b-881494f7b9c2"), TypeSignature(2908690453), ArrayGuid("a8a519d0-51da-4671-394b-881494f7b9c3"), ArraySignature(2908690453), ArrayName("ATDistanceInput[]")]
    public class ATDistanceInput : global::Jallara.ActionTreeShared.ATFloatInput
    {


        public ATDistanceInput() {}
    }
    [TypeInfo(((ushort)(99)), 8, 24), TypeInternalFlags(224), NameHash(1979413740), TypeGuid("e4fea77b-6e0d-854d-ce35-bf16a9ca3d58"), TypeSignature(1399127317), ArrayGuid("e4fea77b-6e0d-854d-ce35-bf16a9ca3d59"), ArraySignature(1399127317), ArrayName("ATDistanceOutput[]")]
    public class ATDistanceOutput : global::Jallara.ActionTreeShared.ATFloatOutput
    {


        public ATDistanceOutput() {}
    }
    [TypeInfo(((ushort)(99)), 8, 40), TypeInternalFlags(96), NameHash(4033556569), TypeGuid("3d7da7de-cc51-67c9-29ce-b2d70009b11a"), TypeSignature(1170732216), ArrayGuid("3d7da7de-cc51-67c9-29ce-b2d70009b11b"), ArraySignature(1170732216), ArrayName("ATSpeedInput[]")]
    public class ATSpeedInput : global::Jallara.ActionTreeShared.ATFloatInput
    {


        public ATSpeedInput() {}
    }
    [TypeInfo(((ushort)(99)), 8, 24), TypeInternalFlags(224), NameHash(2740182457), TypeGuid("2dac5aef-6b94-3e38-6369-d3bf10060b0d"), TypeSignature(3707422457), ArrayGuid("2dac5aef-6b94-3e38-6369-d3bf10060b0e"), ArraySignature(3707422457), ArrayName("ATSpeedOutput[]")]
    public class ATSpeedOutput : global::Jallara.ActionTreeShared.ATFloatOutput
    {


        public ATSpeedOutput() {}
    }
    [TypeInfo(((ushort)(99)), 8, 40), TypeInternalFlags(96), NameHash(606381551), TypeGuid("b57b8f0c-09d2-e1ae-77e1-33114d901010"), TypeSignature(392072180), ArrayGuid("b57b8f0c-09d2-e1ae-77e1-33114d901011"), ArraySignature(392072180), ArrayName("ATAccelMagInput[]")]
    public class ATAccelMagInput : global::Jallara.ActionTreeShared.ATFloatInput
    {


        public ATAccelMagInput() {}
    }
    [TypeInfo(((ushort)(99)), 8, 24), TypeInternalFlags(224), NameHash(3602342995), TypeGuid("549c3e68-acba-1a7e-3c6f-9bd44eb745fb"), TypeSignature(1791298268), ArrayGuid("549c3e68-acba-1a7e-3c6f-9bd44eb745fc"), ArraySignature(1791298268), ArrayName("ATAccelMagOutput[]")]
    public class ATAccelMagOutput : global::Jallara.ActionTreeShared.ATFloatOutput
    {


        public ATAccelMagOutput() {}
    }
    [TypeInfo(((ushort)(99)), 8, 40), TypeInternalFlags(96), NameHash(3397784474), TypeGuid("cda1430d-56d6-7ff0-d3ec-69351a3dd8de"), TypeSignature(789351760), ArrayGuid("cda1430d-56d6-7ff0-d3ec-69351a3dd8df"), ArraySignature(789351760), ArrayName("ATAngularSpeedInput[]")]
    public class ATAngularSpeedInput : global::Jallara.ActionTreeShared.ATFloatInput
    {


        public ATAngularSpeedInput() {}
    }
    [TypeInfo(((ushort)(99)), 8, 24), TypeInternalFlags(224), NameHash(1808358482), TypeGuid("92f2d06f-23ef-af66-9128-09a63688b602"), TypeSignature(1757328325), ArrayGuid("92f2d06f-23ef-af66-9128-09a63688b603"), ArraySignature(1757328325), ArrayName("ATAngularSpeedOutput[]")]
    public class ATAngularSpeedOutput : global::Jallara.ActionTreeShared.ATFloatOutput
    {


        public ATAngularSpeedOutput() {}
    }
    /// <summary>
    /// First of five vector-based input ports (velocity, acceleration, offset, direction,
    /// position). Each derives from ATVectorInput with no fields of its own, so any default value
    /// or behaviour comes from that base.
    /// </summary>
    [TypeInfo(((ushort)(99)), 16, 48), TypeInternalFlags(96), NameHash(3090279468), TypeGuid("54319b9e-b18f-e6f5-a737-153f79788375"), TypeSignature(3104873235), ArrayGuid("54319b9e-b18f-e6f5-a737-153f79788376"), ArraySignature(3104873235), ArrayName("ATVelocityInput[]")]
    public class ATVelocityInput : global::Jallara.ActionTreeShared.ATVectorInput
    {


        public ATVelocityInput() {}
    }
    /// <summary>
    /// Vector output ports mirror the inputs one for one over ATVectorOutput. Adding a new quantity
    /// means adding both halves of the pair, each with its own GUIDs and hashes.
    /// </summary>
    [TypeInfo(((ushort)(99)), 8, 24), TypeInternalFlags(224), NameHash(2538877237), TypeGuid("940a4df2-4306-1a6b-a88f-a6a5a47f85d6"), TypeSignature(2940053871), ArrayGuid("940a4df2-4306-1a6b-a88f-a6a5a47f85d7"), ArraySignature(2940053871), ArrayName("ATVelocityOutput[]")]
    public class ATVelocityOutput : global::Jallara.ActionTreeShared.ATVectorOutput
    {


        public ATVelocityOutput() {}
    }
    [TypeInfo(((ushort)(99)), 16, 48), TypeInternalFlags(96), NameHash(1844570132), TypeGuid("283328fe-b513-ecb2-1025-62623df31db4"), TypeSignature(1454109366), ArrayGuid("283328fe-b513-ecb2-1025-62623df31db5"), ArraySignature(1454109366), ArrayName("ATAccelerationInput[]")]
    public class ATAccelerationInput : global::Jallara.ActionTreeShared.ATVectorInput
    {


        public ATAccelerationInput() {}
    }
    [TypeInfo(((ushort)(99)), 8, 24), TypeInternalFlags(224), NameHash(1506726913), TypeGuid("994df7a3-d897-44ca-c7e9-073739c992a2"), TypeSignature(1939841971), ArrayGuid("994df7a3-d897-44ca-c7e9-073739c992a3"), ArraySignature(1939841971), ArrayName("ATAccelerationOutput[]")]
    public class ATAccelerationOutput : global::Jallara.ActionTreeShared.ATVectorOutput
    {


        public ATAccelerationOutput() {}
    }
    [TypeInfo(((ushort)(99)), 16, 48), TypeInternalFlags(96), NameHash(2472338544), TypeGuid("277bcac5-98bb-7421-c97e-73124c7316c6"), TypeSignature(4238800211), ArrayGuid("277bcac5-98bb-7421-c97e-73124c7316c7"), ArraySignature(4238800211), ArrayName("ATOffsetInput[]")]
    public class ATOffsetInput : global::Jallara.ActionTreeShared.ATVectorInput
    {


        public ATOffsetInput() {}
    }
    [TypeInfo(((ushort)(99)), 8, 24), TypeInternalFlags(224), NameHash(1856574679), TypeGuid("d67d0d68-8673-f09a-1de4-24fd38bf1c42"), TypeSignature(4230635739), ArrayGuid("d67d0d68-8673-f09a-1de4-24fd38bf1c43"), ArraySignature(4230635739), ArrayName("ATOffsetOutput[]")]
    public class ATOffsetOutput : global::Jallara.ActionTreeShared.ATVectorOutput
    {


        public ATOffsetOutput() {}
    }
    [TypeInfo(((ushort)(99)), 16, 48), TypeInternalFlags(96), NameHash(2120305743), TypeGuid("f2326045-5d9f-27a5-a978-33eff8ee65e8"), TypeSignature(2465063954), ArrayGuid("f2326045-5d9f-27a5-a978-33eff8ee65e9"), ArraySignature(2465063954), ArrayName("ATDirectionInput[]")]
    public class ATDirectionInput : global::Jallara.ActionTreeShared.ATVectorInput
    {


        public ATDirectionInput() {}
    }
    [TypeInfo(((ushort)(99)), 8, 24), TypeInternalFlags(224), NameHash(1501145502), TypeGuid("91f2bcd9-df80-c163-6da0-3d81814f1ffb"), TypeSignature(4179940556), ArrayGuid("91f2bcd9-df80-c163-6da0-3d81814f1ffc"), ArraySignature(4179940556), ArrayName("ATDirectionOutput[]")]
    public class ATDirectionOutput : global::Jallara.ActionTreeShared.ATVectorOutput
    {


        public ATDirectionOutput() {}
    }
    [TypeInfo(((ushort)(99)), 16, 48), TypeInternalFlags(96), NameHash(1564706506), TypeGuid("633c5cfe-d827-5ca3-0bbb-4c3a31d17c13"), TypeSignature(1468150612), ArrayGuid("633c5cfe-d827-5ca3-0bbb-4c3a31d17c14"), ArraySignature(1468150612), ArrayName("ATPositionInput[]")]
    public class ATPositionInput : global::Jallara.ActionTreeShared.ATVectorInput
    {


        public ATPositionInput() {}
    }
    [TypeInfo(((ushort)(99)), 8, 24), TypeInternalFlags(224), NameHash(2378839053), TypeGuid("47b1b089-a899-034a-8c93-e4fd09f622e0"), TypeSignature(3884365850), ArrayGuid("47b1b089-a899-034a-8c93-e4fd09f622e1"), ArraySignature(3884365850), ArrayName("ATPositionOutput[]")]
    public class ATPositionOutput : global::Jallara.ActionTreeShared.ATVectorOutput
    {


        public ATPositionOutput() {}
    }
    /// <summary>
    /// Command port that derives directly from ATInputProperty, not from a float or vector base,
    /// and declares no default value.
    /// </summary>
    [TypeInfo(((ushort)(99)), 8, 32), TypeInternalFlags(96), NameHash(4219873448), TypeGuid("5055dd8d-1065-4698-7b1b-594e3fe5b358"), TypeSignature(459785369), ArrayGuid("5055dd8d-1065-4698-7b1b-594e3fe5b359"), ArraySignature(459785369), ArrayName("ATCommandInput[]")]
    public class ATCommandInput : global::Jallara.ActionTreeShared.ATInputProperty
    {


        public ATCommandInput() {}
    }
    [TypeInfo(((ushort)(99)), 8, 24), TypeInternalFlags(224), NameHash(2693489545), TypeGuid("b8bbcff2-a471-6bda-2393-e7f8eeefb1b8"), TypeSignature(3556412114), ArrayGuid("b8bbcff2-a471-6bda-2393-e7f8eeefb1b9"), ArraySignature(3556412114), ArrayName("ATCommandOutput[]")]
    public class ATCommandOutput : global::Jallara.ActionTreeShared.ATOutputProperty
    {


        public ATCommandOutput() {}
    }
    /// <summary>
    /// Entity port, built the same way as the command port: a direct ATInputProperty subclass with
    /// no fields.
    /// </summary>
    [TypeInfo(((ushort)(99)), 8, 32), TypeInternalFlags(96), NameHash(81007728), TypeGuid("988c456f-c34b-100e-4abe-7fe63c013cb1"), TypeSignature(2417703121), ArrayGuid("988c456f-c34b-100e-4abe-7fe63c013cb2"), ArraySignature(2417703121), ArrayName("ATEntityInput[]")]
    public class ATEntityInput : global::Jallara.ActionTreeShared.ATInputProperty
    {


        public ATEntityInput() {}
    }
    [TypeInfo(((ushort)(99)), 8, 24), TypeInternalFlags(224), NameHash(1503660691), TypeGuid("7368d8be-9486-fb66-bf49-a4d68796a2bf"), TypeSignature(480817400), ArrayGuid("7368d8be-9486-fb66-bf49-a4d68796a2c0"), ArraySignature(480817400), ArrayName("ATEntityOutput[]")]
    public class ATEntityOutput : global::Jallara.ActionTreeShared.ATOutputProperty
    {


        public ATEntityOutput() {}
    }

    /// <summary>
    /// Value type pairing a name string with an integer key. Because it is a struct, every
    /// assignment or property read yields a copy.
    /// </summary>
    [TypeInfo(((ushort)(69)), 8, 16), TypeInternalFlags(32), NameHash(2265167884), TypeGuid("27236dc2-2308-2c77-c4de-da5bf63f8e3c"), TypeSignature(931895167), ArrayGuid("27236dc2-2308-2c77-c4de-da5bf63f8e3d"), ArraySignature(931895167), ArrayName("ATName[]")]
    public struct ATName
    {
        /// <summary>
        /// Same NameHash as ATBranch.Name, matching the shared member name.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(((ushort)(231)), 0, null), NameHash(1311829619)]
        public string Name { get { return _Name; } set { _Name = value; } }
        private string _Name;
        /// <summary>
        /// Stored as given; nothing here ties Key to Name or checks it for uniqueness.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(((ushort)(33255)), 8, null), NameHash(3661969374)]
        public Int32 Key { get { return _Key; } set { _Key = value; } }
        private Int32 _Key;

        /// <summary>
        /// Explicit parameterless struct constructor; it sets the same values as default(ATName)
        /// (null name, key 0). Arrays of ATName and default(ATName) skip this constructor but end
        /// up with identical contents.
        /// </summary>
        public ATName() {
            _Name = null;
            _Key = 0;
        }
    }
    /// <summary>
    /// Base node of the tree, derived from DataContainer. FieldIndex values run 0–3 in a different
    /// order from the declarations: Children, ParentBranch, Name, Disabled. Subclasses continue
    /// numbering from 4.
    /// </summary>
    [TypeInfo(((ushort)(99)), 16, 128), TypeInternalFlags(64), NameHash(2748063579), TypeGuid("5296691f-063b-bb46-0651-18da8d85e254"), TypeSignature(678697998), ArrayGuid("5296691f-063b-bb46-0651-18da8d85e255"), ArraySignature(678697998), ArrayName("ATBranch[]")]
    public class ATBranch : DataContainer
    {
        /// <summary>
        /// Returns a copy of the struct, so `branch.Name.Key = 5` does not compile. Read the value,
        /// change the copy, then assign it back through the setter.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(((ushort)(69)), 24, null), NameHash(1311829619)]
        public ATName Name { get { return _Name; } set { _Name = value; } }
        /// <summary>
        /// Set explicitly through ATName's constructor, giving a null Name and Key 0 until
        /// assigned.
        /// </summary>
        private ATName _Name = new ATName();
        /// <summary>
        /// The attribute names ATBranch as the element type, so entries refer to ATBranch or its
        /// subclasses such as ATGroup and ATState.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(((ushort)(137)), 40, typeof(ATBranch)), NameHash(3592115893)]
        public List<PointerRef> Children { get { return _Children; } set { _Children = value; } }
        /// <summary>
        /// Starts as an empty list, never null on a new branch, though the setter accepts any list,
        /// including null.
        /// </summary>
        private List<PointerRef> _Children = new List<PointerRef>();
        /// <summary>
        /// Back link to the owning branch. The setters only store values: adding a branch to
        /// another's Children does not set its ParentBranch. Both sides must be assigned to link a
        /// pair both ways.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(((ushort)(99)), 48, typeof(ATBranch)), NameHash(2749134954)]
        public PointerRef ParentBranch { get { return _ParentBranch; } set { _ParentBranch = value; } }
        /// <summary>
        /// No initialiser, so it holds PointerRef's default until set; a root branch can keep that
        /// value.
        /// </summary>
        private PointerRef _ParentBranch;
        /// <summary>
        /// Plain flag stored as given. Nothing in this document reads it or applies it to Children.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(((ushort)(33095)), 56, null), NameHash(1406015159)]
        public Boolean Disabled { get { return _Disabled; } set { _Disabled = value; } }
        private Boolean _Disabled;

        public ATBranch() {}
    }
    /// <summary>
    /// Branch subtype that adds a condition graph and a flag. Its field indices 4 and 5 follow the
    /// four inherited ones, with DirectQueriesOnly numbered before ConditionGraph despite being
    /// declared after it.
    /// </summary>
    [TypeInfo(((ushort)(99)), 16, 144), TypeInternalFlags(64), NameHash(3019370657), TypeGuid("98b8518a-ce62-8892-a4bf-ed76223dc2f7"), TypeSignature(2229575721), ArrayGuid("98b8518a-ce62-8892-a4bf-ed76223dc2f8"), ArraySignature(2229575721), ArrayName("ATGroup[]")]
    public class ATGroup : ATBranch
    {
        /// <summary>
        /// The attribute records ATConditionGraph as the referenced type. The NameHash matches
        /// ATStateBase.ConditionGraph, which has the same name.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(((ushort)(99)), 128, typeof(ATConditionGraph)), NameHash(2813323080)]
        public PointerRef ConditionGraph { get { return _ConditionGraph; } set { _ConditionGraph = value; } }
        private PointerRef _ConditionGraph;
        /// <summary>
        /// Default false. Nothing here reads the flag.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(((ushort)(33095)), 136, null), NameHash(1849227251)]
        public Boolean DirectQueriesOnly { get { return _DirectQueriesOnly; } set { _DirectQueriesOnly = value; } }
        private Boolean _DirectQueriesOnly;

        public ATGroup() {}
    }
    /// <summary>
    /// Branch subtype carrying both a condition graph and an action graph, numbered 4 and 5 after
    /// the inherited fields. It shares ATGroup's TypeInfo values but is not related to ATGroup by
    /// inheritance.
    /// </summary>
    [TypeInfo(((ushort)(99)), 16, 144), TypeInternalFlags(64), NameHash(555200413), TypeGuid("f7e9b53d-b7dd-e68a-6d22-1189231a94c2"), TypeSignature(581797349), ArrayGuid("f7e9b53d-b7dd-e68a-6d22-1189231a94c3"), ArraySignature(581797349), ArrayName("ATStateBase[]")]
    public class ATStateBase : ATBranch
    {
        /// <summary>
        /// Same name and hash as ATGroup.ConditionGraph but a separate declaration, so code that
        /// handles both types reaches it through each type, not through ATBranch.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(((ushort)(99)), 128, typeof(ATConditionGraph)), NameHash(2813323080)]
        public PointerRef ConditionGraph { get { return _ConditionGraph; } set { _ConditionGraph = value; } }
        private PointerRef _ConditionGraph;
        /// <summary>
        /// The attribute records ATActionGraph as the referenced type. It is left at PointerRef's
        /// default until assigned.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(((ushort)(99)), 136, typeof(ATActionGraph)), NameHash(508668436)]
        public PointerRef ActionGraph { get { return _ActionGraph; } set { _ActionGraph = value; } }
        private PointerRef _ActionGraph;

        public ATStateBase() {}
    }
    /// <summary>
    /// Concrete state with no members beyond ATStateBase; its separate type and identity attributes
    /// are what set it apart from the base.
    /// </summary>
    [TypeInfo(((ushort)(99)), 16, 144), TypeInternalFlags(64), NameHash(2404582133), TypeGuid("ca8b9c9d-31c6-40fe-6c63-9b147e96a510"), TypeSignature(54451349), ArrayGuid("ca8b9c9d-31c6-40fe-6c63-9b147e96a511"), ArraySignature(54451349), ArrayName("ATState[]")]
    public class ATState : ATStateBase
    {


        public ATState() {}
    }
}
