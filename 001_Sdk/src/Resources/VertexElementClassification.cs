/*
 * Tells whether a vertex element's data advances per vertex (0) or per instance (1).
 */
namespace Sdk.Resources;

public enum VertexElementClassification
{
    PerVertex,
    PerInstance,
}
