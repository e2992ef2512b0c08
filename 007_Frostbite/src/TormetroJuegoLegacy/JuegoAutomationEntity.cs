/*
 * Declares an engine entity type with no C# members, marked abstract for reflection.
 */
using System;
using Frostbite.TormetroJuego;
using Frostbite.TormetroJuegoShared;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoLegacy
{
    #region Meta

    /// <summary>
    /// IsAbstract marks the type abstract to reflection, although the C# class is not declared
    /// abstract. Alignment is 0, not the 8 used by the components.
    /// </summary>
    [TypeInfo(Type = 99, RuntimeSize = 88, Alignment = 0)]
    [NameHash(NameHash = 464532453)]
    [TypeGuid(Guid = "7ff89541-aba9-b40a-030e-cd94c9343892")]
    [ArrayGuid(Guid = "7ff89541-aba9-b40a-030e-cd94c9343893")]
    [Sdk.Reflection.ArrayName(Name = "JuegoAutomationEntity[]")]
    [IsAbstract]
    public class JuegoAutomationEntity : Frostbite.Entity.Entity
    {


    }
    #endregion
}
