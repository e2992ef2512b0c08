/*
 * Declares data-only query classes, each deriving from BCGameQuery and holding auto-properties
 * with initial values and no methods or logic. Class attributes carry type info, internal flags, a
 * name hash, type and array GUIDs, signatures and an array name. Property attributes carry a field
 * index, a field type code with a second number, and a name hash, tying each C# member to
 * reflection metadata. No class refers to another, so there is no shared state and no call order.
 * Values move only through the properties: most classes hold a single out_output, and some put one
 * or two in_ properties before it.
 */
using Frostbite.BroadcastingShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// ArrayGuid repeats TypeGuid with its final hex digit raised by one (648 becomes 649),
    /// ArraySignature repeats TypeSignature, and ArrayName is the class name followed by []. Every
    /// class in this file keeps all three patterns, including the carry in
    /// GetAdvantageRuleFoulPlayerId (1f becomes 20).
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(205574972u)]
    [TypeGuid("97940132-710c-beae-7628-f3be8e48a648")]
    [TypeSignature(4244999976u)]
    [ArrayGuid("97940132-710c-beae-7628-f3be8e48a649")]
    [ArraySignature(4244999976u)]
    [ArrayName("GetCrowdChantAnimationQuality[]")]
    public class GetCrowdChantAnimationQuality : BCGameQuery
    {
        /// <summary>
        /// in_teamSide starts at -1 rather than 0. Its name hash 905424599 is the same in every
        /// class that declares in_teamSide, just as 1012004814 is the same on every out_output, so
        /// the hash tracks the property name rather than the class.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u)]
        [NameHash(905424599u)]
        public int in_teamSide { get; set; } = -1;

        /// <summary>
        /// The first FieldTypeInfo value follows the C# type throughout this file: 33255 for int,
        /// 33383 for float, 33095 for bool, 231 for string and 32837 for Vec3. The second value
        /// follows declaration order: 32 for the first property and 36 for the second.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 36u)]
        [NameHash(1012004814u)]
        public float out_output { get; set; } = 0f;
    }

    /// <summary>
    /// Same two-property layout as the class above, except that the input has its own name and
    /// hash, and the output is a bool, coded 33095 instead of the float's 33383.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2201231629u)]
    [TypeGuid("9ab78cef-4b11-5a69-15bf-811ffffada09")]
    [TypeSignature(650360543u)]
    [ArrayGuid("9ab78cef-4b11-5a69-15bf-811ffffada0a")]
    [ArraySignature(650360543u)]
    [ArrayName("IsSuperShot[]")]
    public class IsSuperShot : BCGameQuery
    {
        /// <summary>
        /// Like the other int inputs except in_xyz, this defaults to -1, so an instance not yet
        /// filled in is distinguishable from one given 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u)]
        [NameHash(2617231967u)]
        public int in_shotFlagsTwo { get; set; } = -1;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 36u)]
        [NameHash(1012004814u)]
        public bool out_output { get; set; } = false;
    }

    /// <summary>
    /// With no input property, out_output takes FieldIndex 1 and the second value 32, the slot that
    /// two-property classes give to their input.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3654999928u)]
    [TypeGuid("f18f1509-3f4a-8888-8aec-67972fe5d686")]
    [TypeSignature(2107619461u)]
    [ArrayGuid("f18f1509-3f4a-8888-8aec-67972fe5d687")]
    [ArraySignature(2107619461u)]
    [ArrayName("IsSuperHeader[]")]
    public class IsSuperHeader : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 32u)]
        [NameHash(1012004814u)]
        public bool out_output { get; set; } = false;
    }

    /// <summary>
    /// Identical in shape to IsPlayerStatAvailable: an int in_teamSide at 32, then a bool
    /// out_output at 36.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2986155064u)]
    [TypeGuid("734fb705-6f4e-c834-f3ae-453797a48b55")]
    [TypeSignature(2301770640u)]
    [ArrayGuid("734fb705-6f4e-c834-f3ae-453797a48b56")]
    [ArraySignature(2301770640u)]
    [ArrayName("IsChantClosePerspectivePlaying[]")]
    public class IsChantClosePerspectivePlaying : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u)]
        [NameHash(905424599u)]
        public int in_teamSide { get; set; } = -1;

        /// <summary>
        /// Defaults to false, so reading it before it is set looks the same as a false result.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 36u)]
        [NameHash(1012004814u)]
        public bool out_output { get; set; } = false;
    }

    /// <summary>
    /// This is the only class whose output is a string, and the only type code in this file below
    /// 32768.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1181183665u)]
    [TypeGuid("17070fbd-352f-e9d9-cd65-78b2d826e766")]
    [TypeSignature(436350869u)]
    [ArrayGuid("17070fbd-352f-e9d9-cd65-78b2d826e767")]
    [ArraySignature(436350869u)]
    [ArrayName("GetGameplayCameraName[]")]
    public class GetGameplayCameraName : BCGameQuery
    {
        /// <summary>
        /// Starts as null rather than any string value, so callers reading it unset must handle
        /// null.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 32u)]
        [NameHash(1012004814u)]
        public string out_output { get; set; } = null;
    }

    /// <summary>
    /// The output is an int with default 0, unlike the int inputs that default to -1, so an unset
    /// result reads as 0.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1587014079u)]
    [TypeGuid("718b06ff-fb32-c110-8b01-a9824bd2f325")]
    [TypeSignature(1627071095u)]
    [ArrayGuid("718b06ff-fb32-c110-8b01-a9824bd2f326")]
    [ArraySignature(1627071095u)]
    [ArrayName("GetSpectatorCameraId[]")]
    public class GetSpectatorCameraId : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u)]
        [NameHash(1012004814u)]
        public int out_output { get; set; } = 0;
    }

    /// <summary>
    /// Single bool output at FieldIndex 1, second value 32, default false.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3877215234u)]
    [TypeGuid("db555c0d-d412-5e26-28fd-52a014226e13")]
    [TypeSignature(3985073107u)]
    [ArrayGuid("db555c0d-d412-5e26-28fd-52a014226e14")]
    [ArraySignature(3985073107u)]
    [ArrayName("IsSpectatorCamEnabled[]")]
    public class IsSpectatorCamEnabled : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 32u)]
        [NameHash(1012004814u)]
        public bool out_output { get; set; } = false;
    }

    /// <summary>
    /// Both properties are int and so share type code 33255. The input at 32 is followed by the
    /// output at 36.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2679570249u)]
    [TypeGuid("f04faf47-e30f-9659-ade7-fdae16fc7b33")]
    [TypeSignature(738807246u)]
    [ArrayGuid("f04faf47-e30f-9659-ade7-fdae16fc7b34")]
    [ArraySignature(738807246u)]
    [ArrayName("GetCameraPOVChance[]")]
    public class GetCameraPOVChance : BCGameQuery
    {
        /// <summary>
        /// in_range has its own name hash and, like in_teamSide, starts at -1.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u)]
        [NameHash(3806014683u)]
        public int in_range { get; set; } = -1;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 36u)]
        [NameHash(1012004814u)]
        public int out_output { get; set; } = 0;
    }

    /// <summary>
    /// Same layout as IsSpectatorCamEnabled: a single bool out_output with the shared output hash.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(823718647u)]
    [TypeGuid("f3a4ea4b-5c08-cf50-404c-7d4f95987f19")]
    [TypeSignature(1031054361u)]
    [ArrayGuid("f3a4ea4b-5c08-cf50-404c-7d4f95987f1a")]
    [ArraySignature(1031054361u)]
    [ArrayName("IsCameraShakeEnabled[]")]
    public class IsCameraShakeEnabled : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 32u)]
        [NameHash(1012004814u)]
        public bool out_output { get; set; } = false;
    }

    /// <summary>
    /// A single bool output, defaulting to false.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3736503756u)]
    [TypeGuid("cd4670b3-5950-5ca3-03c9-10945f39143c")]
    [TypeSignature(3220777890u)]
    [ArrayGuid("cd4670b3-5950-5ca3-03c9-10945f39143d")]
    [ArraySignature(3220777890u)]
    [ArrayName("IsTeamVTeamAvailable[]")]
    public class IsTeamVTeamAvailable : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 32u)]
        [NameHash(1012004814u)]
        public bool out_output { get; set; } = false;
    }

    /// <summary>
    /// A single bool output, laid out exactly like IsShotsTrajectoriesAvailable.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2079098402u)]
    [TypeGuid("7ed2de33-1f06-73d2-0068-12e572a69b62")]
    [TypeSignature(1067750448u)]
    [ArrayGuid("7ed2de33-1f06-73d2-0068-12e572a69b63")]
    [ArraySignature(1067750448u)]
    [ArrayName("IsJournalBroadcastStoryARAvailable[]")]
    public class IsJournalBroadcastStoryARAvailable : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 32u)]
        [NameHash(1012004814u)]
        public bool out_output { get; set; } = false;
    }

    /// <summary>
    /// A single int output defaulting to 0. The class shares no attribute values with
    /// IsJournalBroadcastStoryARAvailable beyond the common class and output patterns.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(795503168u)]
    [TypeGuid("b9570bc9-02dc-8a61-aa04-c5cd44094e69")]
    [TypeSignature(2726200195u)]
    [ArrayGuid("b9570bc9-02dc-8a61-aa04-c5cd44094e6a")]
    [ArraySignature(2726200195u)]
    [ArrayName("GetJournalBroadcastStoryARId[]")]
    public class GetJournalBroadcastStoryARId : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u)]
        [NameHash(1012004814u)]
        public int out_output { get; set; } = 0;
    }

    /// <summary>
    /// An int in_teamSide input with a bool output, matching IsChantClosePerspectivePlaying field
    /// for field.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2558716090u)]
    [TypeGuid("6ef7c525-0beb-809d-731a-f343434066cb")]
    [TypeSignature(421798336u)]
    [ArrayGuid("6ef7c525-0beb-809d-731a-f343434066cc")]
    [ArraySignature(421798336u)]
    [ArrayName("IsPlayerStatAvailable[]")]
    public class IsPlayerStatAvailable : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u)]
        [NameHash(905424599u)]
        public int in_teamSide { get; set; } = -1;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 36u)]
        [NameHash(1012004814u)]
        public bool out_output { get; set; } = false;
    }

    /// <summary>
    /// A single bool output; its attributes differ from the other bool-only classes only in the
    /// class-level hashes, GUIDs and names.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(650702830u)]
    [TypeGuid("9aed7f3f-2dcf-f39b-f073-de777f4140cd")]
    [TypeSignature(1945755131u)]
    [ArrayGuid("9aed7f3f-2dcf-f39b-f073-de777f4140ce")]
    [ArraySignature(1945755131u)]
    [ArrayName("IsShotsTrajectoriesAvailable[]")]
    public class IsShotsTrajectoriesAvailable : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 32u)]
        [NameHash(1012004814u)]
        public bool out_output { get; set; } = false;
    }

    /// <summary>
    /// This class and LastArWidgetTriggeredSeconds below have identical property layouts, each one
    /// int out_output at 32. They are told apart only by class-level name hash, GUIDs, signature
    /// and array name.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(818559596u)]
    [TypeGuid("ce92a814-bb10-bb8f-0201-694c49c6b00d")]
    [TypeSignature(2196894232u)]
    [ArrayGuid("ce92a814-bb10-bb8f-0201-694c49c6b00e")]
    [ArraySignature(2196894232u)]
    [ArrayName("LastArWidgetTriggeredMinute[]")]
    public class LastArWidgetTriggeredMinute : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u)]
        [NameHash(1012004814u)]
        public int out_output { get; set; } = 0;
    }

    /// <summary>
    /// Same layout as LastArWidgetTriggeredMinute. Its ArrayGuid ends in 10 because the TypeGuid's
    /// last digits 0f roll over when raised by one.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(718900073u)]
    [TypeGuid("65772936-d79e-cc01-ad99-a39aeaf20d0f")]
    [TypeSignature(4170960214u)]
    [ArrayGuid("65772936-d79e-cc01-ad99-a39aeaf20d10")]
    [ArraySignature(4170960214u)]
    [ArrayName("LastArWidgetTriggeredSeconds[]")]
    public class LastArWidgetTriggeredSeconds : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u)]
        [NameHash(1012004814u)]
        public int out_output { get; set; } = 0;
    }

    /// <summary>
    /// This is the only class here with three properties. It is also the only one whose TypeInfo
    /// reads 16 and 64 where every other class reads 8 and 40.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4095077800u)]
    [TypeGuid("baf83559-cf40-f1e8-9541-dc6cb9c7abac")]
    [TypeSignature(3684615236u)]
    [ArrayGuid("baf83559-cf40-f1e8-9541-dc6cb9c7abad")]
    [ArraySignature(3684615236u)]
    [ArrayName("VecThreeGetXYZ[]")]
    public class VecThreeGetXYZ : BCGameQuery
    {
        /// <summary>
        /// Starts as a newly constructed Vec3 rather than null, so reading its members on a fresh
        /// instance does not hit a null reference.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 32u)]
        [NameHash(2522996940u)]
        public Vec3 in_VecThree { get; set; } = new Vec3();

        /// <summary>
        /// Declared second but given FieldIndex 3. Field indices here do not follow source order,
        /// while the second FieldTypeInfo value does (32, 48, 52), so the two must be kept straight
        /// separately when editing.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 48u)]
        [NameHash(2113041700u)]
        public float out_value { get; set; } = 0f;

        /// <summary>
        /// FieldIndex 2 although declared last. Unlike every other in_ int in this file, in_xyz
        /// defaults to 0, not -1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 52u)]
        [NameHash(1321897710u)]
        public int in_xyz { get; set; } = 0;
    }

    /// <summary>
    /// A single int output at 32, defaulting to 0.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1646435075u)]
    [TypeGuid("57f29728-ec39-7a8a-4dc1-b443f68b7e09")]
    [TypeSignature(1305177674u)]
    [ArrayGuid("57f29728-ec39-7a8a-4dc1-b443f68b7e0a")]
    [ArraySignature(1305177674u)]
    [ArrayName("GetNumSteadyCams[]")]
    public class GetNumSteadyCams : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u)]
        [NameHash(1012004814u)]
        public int out_output { get; set; } = 0;
    }

    /// <summary>
    /// A single int output, with the same attribute values as GetNumSteadyCams apart from the
    /// class-level identifiers.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1787663431u)]
    [TypeGuid("87a284b7-d13c-293b-e2a8-c7dffb46addc")]
    [TypeSignature(1751277356u)]
    [ArrayGuid("87a284b7-d13c-293b-e2a8-c7dffb46addd")]
    [ArraySignature(1751277356u)]
    [ArrayName("GetLastBenchAndTechAreaContext[]")]
    public class GetLastBenchAndTechAreaContext : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u)]
        [NameHash(1012004814u)]
        public int out_output { get; set; } = 0;
    }

    /// <summary>
    /// An int in_teamSide input followed by an int output. It is the only class here that pairs
    /// in_teamSide with an int result, so both properties use code 33255.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1567649893u)]
    [TypeGuid("ea1ab1d3-370f-ae6e-c012-dbdfb5891d15")]
    [TypeSignature(1692722862u)]
    [ArrayGuid("ea1ab1d3-370f-ae6e-c012-dbdfb5891d16")]
    [ArraySignature(1692722862u)]
    [ArrayName("GetRulesAdvantageType[]")]
    public class GetRulesAdvantageType : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u)]
        [NameHash(905424599u)]
        public int in_teamSide { get; set; } = -1;

        /// <summary>
        /// Defaults to 0, while the input above defaults to -1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 36u)]
        [NameHash(1012004814u)]
        public int out_output { get; set; } = 0;
    }

    /// <summary>
    /// A single int output. It matches GetAdvantageRuleFoulTeamId below in every property attribute
    /// and differs only at class level.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2427726985u)]
    [TypeGuid("071b5e03-666c-5588-3259-9288adf07a1f")]
    [TypeSignature(94491448u)]
    [ArrayGuid("071b5e03-666c-5588-3259-9288adf07a20")]
    [ArraySignature(94491448u)]
    [ArrayName("GetAdvantageRuleFoulPlayerId[]")]
    public class GetAdvantageRuleFoulPlayerId : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u)]
        [NameHash(1012004814u)]
        public int out_output { get; set; } = 0;
    }

    /// <summary>
    /// The last class follows the same pattern: one int out_output at FieldIndex 1, second value
    /// 32, the shared output hash, and default 0.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4097182110u)]
    [TypeGuid("6df47141-d909-01fb-c69e-60ce2ed0432b")]
    [TypeSignature(2578165957u)]
    [ArrayGuid("6df47141-d909-01fb-c69e-60ce2ed0432c")]
    [ArraySignature(2578165957u)]
    [ArrayName("GetAdvantageRuleFoulTeamId[]")]
    public class GetAdvantageRuleFoulTeamId : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u)]
        [NameHash(1012004814u)]
        public int out_output { get; set; } = 0;
    }

}
