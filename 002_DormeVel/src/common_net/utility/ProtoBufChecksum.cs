/*
 * Builds a 20-byte fingerprint of a set of protobuf contract types so that two sides can compare
 * whether their message schemas agree. AddType turns a type into a text description, hashes it
 * with SHA-1, XORs the digest into the running checksum, and then recurses into the contract types
 * the description references. Because XOR does not depend on order, adding the same set of types
 * in any order gives the same result.
 */
using System;
using System.Security.Cryptography;
using System.Reflection;
using ProtoBuf;
using System.Text;
using System.Collections.Generic;
using common_net.utility;

namespace common_net.utility
{
    public class ProtoBufChecksum
    {
        public void AddType(Type t)
        {
            // Types already folded in are skipped. Because a type is recorded before its
            // dependants are visited, types that refer to each other do not recurse forever.
            if(m_IncludedTypes.Contains(t))
                return;

            var dependants = new HashSet<Type>();
            var description = GetTypeDescription(t, dependants);

            HashAlgorithm sha = SHA1.Create();
            ASCIIEncoding encoder = new ASCIIEncoding();
            byte[] digest = sha.ComputeHash(encoder.GetBytes(description));

            for(var i = 0; i<digest.Length; i++)
            {
                // The 20-byte digest fills the whole buffer, so every byte is combined. Folding
                // the same type in twice would cancel it out, which the included-set prevents.
                m_CheckSum[i] ^= digest[i];
            }

            m_IncludedTypes.Add(t);

            foreach(Type a in dependants)
            {
                AddType(a);
            }
        }

        public static string GetTypeDescription(Type t, System.Collections.Generic.ISet<Type> DependantTypes)
        {
            var d = "";

            if (t.IsEnum)
            {
                d += "enum " + t.Name + " {";
                var first = true;
                // Each public constant becomes Name=value, so an enum Color with Red=0 and Blue=1
                // yields "enum Color {Red=0, Blue=1}".
                var fields = t.GetFields(BindingFlags.Static | BindingFlags.Public);
                foreach (var f in fields)
                {
                    if (!first) d += ", ";
                    first = false;
                    d += f.Name + "=" + f.GetRawConstantValue();
                }
                d += "}\n";
                
            }
            else
            {
                var props = t.GetProperties(BindingFlags.Instance | BindingFlags.Public);
                foreach (var prop in props)
                {
                    var attribs = prop.GetCustomAttributes(typeof(ProtoMemberAttribute), true);
                    foreach (ProtoMemberAttribute a in attribs)
                    {
                        // Only required members shape the description, so adding or changing
                        // optional members leaves the checksum unchanged.
                        if (!a.IsRequired)
                        {
                            continue;
                        }

                        bool first = true;

                        d += "[";
                        d += "Name=" + a.Name;
                        if (a.IsRequired)
                            d += ",Required";
                        if (a.DataFormat != DataFormat.Default)
                            d += (",Dataformat=" + (Int32) a.DataFormat);

                        if (prop.PropertyType.Is(typeof(System.Collections.IList)))
                        {
                            if (!first) d += ", ";
                            d += "repeatable] ";
                            var g = prop.PropertyType.GetGenericArguments();
                            // Arrays and non-generic lists have no single generic argument, so
                            // they raise InvalidCastException here.
                            if (g.Length != 1) throw new System.InvalidCastException("invalid repeated type");
                            d += g[0].Name;
                            if (g[0].IsProtoClass())
                                DependantTypes.Add(g[0]);
        
                        }
                        else
                        {
                            // A required member named id of type Int32 with the default format
                            // adds the line "[Name=id,Required] Int32".
                            d += "] " + prop.PropertyType.Name;
                            if (prop.PropertyType.IsProtoClass())
                                DependantTypes.Add(prop.PropertyType);
                        }

                        d += "\n";
                    }
                }
            }

            return d;
        }

        public byte[] GetCheckSum()
        {
            // Returns the internal array itself, so the result reflects any later AddType calls.
            return m_CheckSum;
        }

        public UInt32 GetChecksum32()
        {
            // Packs the first four bytes little-endian, so bytes 01 02 03 04 give 0x04030201.
            UInt32 crc = m_CheckSum[0];
            crc |= ((UInt32)m_CheckSum[1]) << 8;
            crc |= ((UInt32)m_CheckSum[2]) << 16;
            crc |= ((UInt32)m_CheckSum[3]) << 24;
            return crc;
        }


        private byte[] m_CheckSum = new byte[20];
        private HashSet<Type> m_IncludedTypes = new HashSet<Type>();

    }
}
