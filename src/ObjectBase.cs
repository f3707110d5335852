/*
 * Serializable abstract generic base with no members; T is unconstrained.
 */
using System;

namespace PELDEBEX.ServerCluster.Common
{
    [Serializable]
    public abstract class ObjectBase<T>
    {
    }
}
