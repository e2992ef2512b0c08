/*
 * Declares seven codes numbered 0 to 6 and a trailing count entry. Reflection attributes give
 * identity to both the enum and its array form.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor;

[TypeInfo(49419, 1, 4)]
[NameHash(1031811909)]
[TypeGuid("45a9b2e2-d31a-b02f-5c02-fdf934e341ca")]
[TypeSignature(14514180)]
[ArrayGuid("45a9b2e2-d31a-b02f-5c02-fdf934e341cb")]
[ArraySignature(14514180)]
[ArrayName("ElrinorGameARType[]")]
public enum ElrinorGameARType {
    ElrinorGameARType_PlayerInfoAlwaysOn,
    ElrinorGameARType_PlayerHighlightAlwaysOn,
    ElrinorGameARType_PlayerAttributeAlwaysOn,
    ElrinorGameARType_PlayerInfo,
    ElrinorGameARType_PlayerHighlight,
    ElrinorGameARType_PlayerAttribute,
    ElrinorGameARType_BallHighlight,
    /// <summary>
    /// Takes the implicit value 7, which is the number of entries declared before it.
    /// </summary>
    ElrinorGameARType_NumTypes,
}
