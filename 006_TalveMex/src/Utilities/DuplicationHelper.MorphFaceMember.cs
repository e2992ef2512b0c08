/*
 * Nests a private enum with the values Copy, Share and Omit, numbered 0 to 2, inside the partial
 * DuplicationHelper class.
 */
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Reflection;
using Serilog;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Windows;

namespace TalveMex.Utilities;

public sealed partial class DuplicationHelper
{
    private enum MorphFaceMember { Copy = 0, Share = 1, Omit = 2 };
}
