/*
 * Holds nested enums; OutfitType names three slots: top, bottom and sock.
 */
namespace TalveMex.Utilities;

public static class MiscEnums
{
    public enum OutfitType
    {
        Top,
        Bottom,
        Sock
    }
}
