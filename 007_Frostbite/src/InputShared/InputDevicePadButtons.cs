/*
 * Numbers gamepad inputs 0 to 59 as a reflected enum. The values cover buttons, numbered extra
 * buttons, axis halves and four point-of-view hats, and each has its own number.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1102683449u)]
[TypeGuid("13123f84-6d2a-4b0e-29ef-2d65fe126f8b")]
[TypeSignature(4132320032u)]
[ArrayGuid("13123f84-6d2a-4b0e-29ef-2d65fe126f8c")]
[ArraySignature(4132320032u)]
[ArrayName("InputDevicePadButtons[]")]
public enum InputDevicePadButtons
{
    /// <summary>
    /// Values 0 to 17 share names and numbers with the first 18 wheel buttons, IDWB_Lup to
    /// IDWB_Rtrigger2.
    /// </summary>
    IDB_Lup = 0,
    IDB_Ldown = 1,
    IDB_Lleft = 2,
    IDB_Lright = 3,
    IDB_Rup = 4,
    IDB_Rdown = 5,
    IDB_Rleft = 6,
    IDB_Rright = 7,
    IDB_Rtopleft = 8,
    IDB_Rtopright = 9,
    IDB_Lthumb = 10,
    IDB_Rthumb = 11,
    IDB_start = 12,
    IDB_alt = 13,
    IDB_Ltrigger = 14,
    IDB_Rtrigger = 15,
    IDB_Ltrigger2 = 16,
    IDB_Rtrigger2 = 17,
    IDB_XButton1 = 18,
    IDB_XButton2 = 19,
    IDB_XButton3 = 20,
    IDB_XButton4 = 21,
    IDB_XButton5 = 22,
    IDB_XButton6 = 23,
    IDB_XButton7 = 24,
    IDB_XButton8 = 25,
    IDB_XButton9 = 26,
    IDB_XButton10 = 27,
    IDB_XButton11 = 28,
    IDB_XButton12 = 29,
    IDB_XButton13 = 30,
    IDB_XButton14 = 31,
    IDB_XButton15 = 32,
    IDB_XButton16 = 33,
    IDB_XButton17 = 34,
    IDB_XButton18 = 35,
    /// <summary>
    /// Each axis is split into a positive and a negative half with separate values, so one axis
    /// takes two slots.
    /// </summary>
    IDB_PosZAxis = 36,
    IDB_NegZAxis = 37,
    IDB_XRotationPos = 38,
    IDB_XRotationNeg = 39,
    IDB_YRotationPos = 40,
    IDB_YRotationNeg = 41,
    IDB_ZRotationPos = 42,
    IDB_ZRotationNeg = 43,
    /// <summary>
    /// Each hat takes four values in North, South, West, East order, so hat n North is 44 + 4(n-1).
    /// For hat 3 this gives 52, which is Pov3North.
    /// </summary>
    IDB_Pov1North = 44,
    IDB_Pov1South = 45,
    IDB_Pov1West = 46,
    IDB_Pov1East = 47,
    IDB_Pov2North = 48,
    IDB_Pov2South = 49,
    IDB_Pov2West = 50,
    IDB_Pov2East = 51,
    IDB_Pov3North = 52,
    IDB_Pov3South = 53,
    IDB_Pov3West = 54,
    IDB_Pov3East = 55,
    IDB_Pov4North = 56,
    IDB_Pov4South = 57,
    IDB_Pov4West = 58,
    IDB_Pov4East = 59,
    IDB_Undefined = 60,
    /// <summary>
    /// This member shares 60 with IDB_Undefined. As a count it sizes a table for values 0 to 59,
    /// and a switch cannot list both names.
    /// </summary>
    IDB_NumPadButtons = 60
}
