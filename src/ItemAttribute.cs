/*
 * Attribute that tags a class with a name, read back through reflection.
 */
using System;

namespace PELDEBEX.ServerCluster.Common
{
    [Serializable]
    public class ItemAttribute : Attribute
    {
        public ItemAttribute(string name) => Name = name;
        public string Name { get; }
    }
}
