/*
 * Declares eight int-backed enums for context parameter references and types, button argument,
 * value and executability codes, command codes, reference kinds and simple comparators. Each is
 * tagged with Sdk.Reflection identity attributes whose ArraySignature equals its TypeSignature.
 * Several use -1 as an invalid or not-executable marker, and many numbers are sparse, so a cast
 * int can fall between members.
 */
using Sdk.Reflection;

namespace Frostbite.AudioContextShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1994079369u)]
[TypeGuid("217acc0c-e97f-b2a6-94b7-5b0ae0ba9336")]
[TypeSignature(634511012u)]
[ArrayGuid("217acc0c-e97f-b2a6-94b7-5b0ae0ba9337")]
[ArraySignature(634511012u)]
[ArrayName("ContextParameterReferenceType[]")]
public enum ContextParameterReferenceType {
    /// <summary>
    /// Value is 0, so a default reference type reads as Value rather than Invalid at -1.
    /// </summary>
    ContextParameterType_Value = 0,
    ContextParameterType_ParamGetter = 1,
    ContextParameterType_TriggerParam = 2,
    ContextParameterType_GameVar = 3,
    ContextParameterType_Invalid = -1,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2784479268u)]
[TypeGuid("a9b7e3d9-6440-1e35-adce-8083ba52c33f")]
[TypeSignature(2422240853u)]
[ArrayGuid("a9b7e3d9-6440-1e35-adce-8083ba52c340")]
[ArraySignature(2422240853u)]
[ArrayName("ContextParameterType[]")]
public enum ContextParameterType {
    EventParameterType_Int = 0,
    EventParameterType_Enum = 1,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1007709695u)]
[TypeGuid("e74711c5-aecb-00a9-8eef-6ad381e96f5f")]
[TypeSignature(364192200u)]
[ArrayGuid("e74711c5-aecb-00a9-8eef-6ad381e96f60")]
[ArraySignature(364192200u)]
[ArrayName("GasButtonArgType[]")]
public enum GasButtonArgType {
    /// <summary>
    /// A default field reads as ARG_TYPE_VALUE at 0, not BUTTON_DEFAULT_ARG_VALUE at -1. The gaps
    /// between 0, 10, 15 and 25 name no member.
    /// </summary>
    BUTTON_DEFAULT_ARG_VALUE = -1,
    ARG_TYPE_VALUE = 0,
    ARG_TYPE_ARGUMENT = 10,
    ARG_TYPE_LOCAL = 15,
    ARG_TYPE_MODULE = 25,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2394052115u)]
[TypeGuid("3ce67cc2-fac3-8558-18da-216ba0a0c420")]
[TypeSignature(1086069349u)]
[ArrayGuid("3ce67cc2-fac3-8558-18da-216ba0a0c421")]
[ArraySignature(1086069349u)]
[ArrayName("GasButtonValue[]")]
public enum GasButtonValue {
    /// <summary>
    /// The only member is 0, which is also what default(GasButtonValue) yields; any other number
    /// names no member.
    /// </summary>
    BUTTON_DEFAULT_VALUE = 0,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1707599073u)]
[TypeGuid("d38f1d6d-e4ab-0cc6-7320-187058e7bced")]
[TypeSignature(596466268u)]
[ArrayGuid("d38f1d6d-e4ab-0cc6-7320-187058e7bcee")]
[ArraySignature(596466268u)]
[ArrayName("GasCommandCode[]")]
public enum GasCommandCode {
    /// <summary>
    /// Codes are sparse and not declared in numeric order, for example ARG_ID_VALUE 400 comes
    /// before CMD_ID_SET 201. They fall into numeric bands: CODE_ID from 5 to 40, CMD_ID from 201
    /// to 229, OP_ID from 250 to 279, CMP_ID from 300 to 349, and ARG_ID from 400 to 532, with
    /// ARG_ID_ENUM_VALUE at 140. The CMD_FUNC tokens sit at 1000 and 2000. A default value is 0,
    /// which names no member, while INVALID is -1.
    /// </summary>
    INVALID = -1,
    CODE_ID_SET = 5,
    CODE_ID_IF = 10,
    CODE_ID_ELSEIF = 11,
    CODE_ID_ELSE = 12,
    CODE_ID_ENDIF = 13,
    CODE_ID_RETURN = 40,
    ARG_ID_ENUM_VALUE = 140,
    ARG_ID_VALUE = 400,
    CMD_ID_SET = 201,
    CMD_ID_SET_FUNC = 202,
    CMD_ID_SET_PARAM_TRACKING = 203,
    CMD_ID_ADD = 205,
    CMD_ID_SUB = 206,
    CMD_ID_MULT = 207,
    CMD_ID_DIV = 208,
    CMD_ID_ADD_RANDOM = 215,
    CMD_ID_SUB_RANDOM = 216,
    CMD_ID_MAX = 220,
    CMD_ID_MIN = 221,
    CMD_ID_TOKEN_END = 229,
    OP_ID_TOKEN = 250,
    OP_ID_END = 251,
    OP_ID_ADD = 255,
    OP_ID_SUB = 256,
    OP_ID_MULT = 257,
    OP_ID_DIV = 258,
    OP_ID_MOD = 259,
    OP_ID_TOKEN_END = 279,
    /// <summary>
    /// Comparison codes split further by number. Comparisons against zero run from 310 to 315, the
    /// group after CMP_ID_TOKEN_ARG 330 runs from 331 to 338, and the group after CMP_ID_TOKEN_ARG2
    /// 340 is 341 and 342.
    /// </summary>
    CMP_ID_TOKEN = 300,
    CMP_ID_LESS_ZERO = 310,
    CMP_ID_LESS_EQUAL_ZERO = 311,
    CMP_ID_ZERO = 312,
    CMP_ID_NOT_ZERO = 313,
    CMP_ID_MORE_EQUAL_ZERO = 314,
    CMP_ID_MORE_ZERO = 315,
    CMP_ID_TOKEN_ARG = 330,
    CMP_ID_LESS = 331,
    CMP_ID_LESS_OR_EQUAL = 332,
    CMP_ID_EQUAL = 333,
    CMP_ID_NOT_EQUAL = 334,
    CMP_ID_GREATER_OR_EQUAL = 335,
    CMP_ID_GREATER = 336,
    CMP_ID_MATCHESBITS = 337,
    CMP_ID_NOTMATCHESBITS = 338,
    CMP_ID_TOKEN_ARG2 = 340,
    CMP_ID_BETWEEN = 341,
    CMP_ID_NOT_BETWEEN = 342,
    CMP_ID_TOKEN_END = 349,
    ARG_ID_VAR = 401,
    ARG_ID_BOOLEAN_VALUE = 418,
    ARG_ID_CUSTOM_CONTEXT_TIME_SINCE = 451,
    ARG_ID_CUSTOM_CONTEXT_GROUP_TIME_SINCE = 452,
    ARG_ID_CONTEXTS_LAST_CHOSEN = 501,
    ARG_ID_CONTEXTS_LAST_TIME = 502,
    ARG_ID_CONTEXTS_TIMES_USED = 503,
    ARG_ID_CONTEXTS_TIME_SINCE = 504,
    ARG_ID_CURRENT_CONTEXT_TIME_SINCE = 505,
    ARG_ID_CURRENT_CONTEXT_TIMES_USED = 506,
    ARG_ID_CURRENT_CONTEXT_LAST_TIME = 507,
    ARG_ID_CURRENT_CONTEXT_IS_INTERRUPTS_ONLY = 508,
    ARG_ID_CONTEXT_GROUP_LAST_TIME = 512,
    ARG_ID_CONTEXT_GROUP_MAX_TIMES_USED = 513,
    ARG_ID_CONTEXT_GROUP_TIME_SINCE = 514,
    ARG_ID_CONTEXT_GROUP_TIMES_USED = 515,
    ARG_ID_CONTEXT_GROUP_LAST_CHOSEN = 516,
    ARG_ID_EVENT_LAST_TIME = 522,
    ARG_ID_EVENT_TIMES_USED = 523,
    ARG_ID_EVENT_TIME_SINCE = 524,
    ARG_ID_PARAM_LAST_VALUE = 532,
    CMD_FUNC_GAMEVAR_TOKEN = 1000,
    CMD_FUNC_PARAM_ID_TOKEN = 2000,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2118506701u)]
[TypeGuid("140e0939-3692-6344-18ab-23cc0c21c3d1")]
[TypeSignature(1197458508u)]
[ArrayGuid("140e0939-3692-6344-18ab-23cc0c21c3d2")]
[ArraySignature(1197458508u)]
[ArrayName("GasExecutableCode[]")]
public enum GasExecutableCode {
    /// <summary>
    /// Executable is 0 and not executable is -1, so a default value reads as executable.
    /// </summary>
    BUTTON_EXECUTABLE = 0,
    BUTTON_NOT_EXECUTABLE = -1,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(163324920u)]
[TypeGuid("24db1466-fc39-8e4b-b178-e3ce29c03c83")]
[TypeSignature(2415462112u)]
[ArrayGuid("24db1466-fc39-8e4b-b178-e3ce29c03c84")]
[ArraySignature(2415462112u)]
[ArrayName("GasReferenceType[]")]
public enum GasReferenceType {
    GasReferenceType_GameVar = 0,
    GasReferenceType_Context = 1,
    GasReferenceType_ContextGroup = 2,
    GasReferenceType_TriggerEvent = 3,
    GasReferenceType_TriggerParameter = 4,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2742126811u)]
[TypeGuid("a7ea87ff-a19f-3cc2-19fd-14730aac9c85")]
[TypeSignature(1561924233u)]
[ArrayGuid("a7ea87ff-a19f-3cc2-19fd-14730aac9c86")]
[ArraySignature(1561924233u)]
[ArrayName("SimpleConditionComparator[]")]
public enum SimpleConditionComparator {
    /// <summary>
    /// Each comparator below 255 is a single bit from 1 to 128, and 255 is the sum of all eight
    /// (1+2+4+...+128). There is no zero member, so default(SimpleConditionComparator) names no
    /// comparator.
    /// </summary>
    kEquals = 1,
    kNotEqualTo = 2,
    kGreaterThan = 4,
    kLessThan = 8,
    kGreaterThanOrEqualTo = 16,
    kLessThanOrEqualTo = 32,
    kMatchesBitsIn = 64,
    kNotMatchesBitsIn = 128,
    kInvalidComparator = 255,
}
