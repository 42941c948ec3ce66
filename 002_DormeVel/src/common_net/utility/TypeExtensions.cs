/*
 * Reflection helpers used by the checksum builder to tell whether a property type is a list and
 * whether a type is a protobuf contract.
 */
using System;
using System.Reflection;
using ProtoBuf;

namespace common_net.utility
{
    public static class TypeExtensions
    {
        public static bool Is(this Type sub, Type super)
        {
            if (super.IsInterface)
            {
                var found = sub.FindInterfaces((x, y) => x.Equals(super), null);
                return (found.Length > 0);
            }
            else
            {
                try
                {
                    // Walks up the base-type chain. Running past object leaves sub null, the next
                    // Equals throws, and the catch returns false.
                    while (!sub.Equals(super))
                    {
                        sub = sub.BaseType;
                    }
                    return true;
                }
                catch (NullReferenceException)
                {
                    return false;
                }
            }
        }

        public static Boolean IsProtoClass(this Type t)
        {
            // Only an attribute declared on the type itself counts, because inherit is false.
            var attribs = t.GetCustomAttributes(typeof(ProtoContractAttribute), false);
            return (attribs.Length > 0);
        }
    }
}
