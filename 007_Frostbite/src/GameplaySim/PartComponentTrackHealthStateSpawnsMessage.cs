/*
 * Declares a message struct with no fields, so every instance is identical and carries no data
 * beyond its type.
 */
namespace Frostbite.GameplaySim
{
    #region Enums
    #endregion

    #region Structs
    [Sdk.Reflection.NameHashAttribute(3621740087u)]
    [Sdk.Reflection.TypeInfo(32837, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.TypeGuidAttribute("e4e01a81-f611-3880-4ff9-e01cc0608649")]
    public struct PartComponentTrackHealthStateSpawnsMessage
    {
        #region Backing Fields
        #endregion

        #region Properties
        #endregion

        /// <summary>
        /// The empty body sets nothing, so this constructor yields the same value as default.
        /// </summary>
        public PartComponentTrackHealthStateSpawnsMessage()
        {
        }
    }
    #endregion

    #region Classes
    #endregion
}
