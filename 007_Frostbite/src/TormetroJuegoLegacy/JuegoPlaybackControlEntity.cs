/*
 * Declares another member-less engine entity type that reflection sees as abstract, with a runtime
 * size of 104 bytes.
 */
using System;
using Frostbite.TormetroJuego;
using Frostbite.TormetroJuegoShared;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoLegacy
{
    #region Meta

    /// <summary>
    /// Only the size, hash and GUIDs differ from JuegoAutomationEntity. Both keep alignment 0 and
    /// the IsAbstract attribute.
    /// </summary>
    [TypeInfo(Type = 99, RuntimeSize = 104, Alignment = 0)]
    [NameHash(NameHash = 2257971974)]
    [TypeGuid(Guid = "6ee2f947-ff26-8dbc-b87b-110169646dbd")]
    [ArrayGuid(Guid = "6ee2f947-ff26-8dbc-b87b-110169646dbe")]
    [Sdk.Reflection.ArrayName(Name = "JuegoPlaybackControlEntity[]")]
    [IsAbstract]
    public class JuegoPlaybackControlEntity : Frostbite.Entity.Entity
    {

    }
    #endregion
}
